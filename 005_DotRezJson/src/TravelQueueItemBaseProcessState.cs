namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of states.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TravelQueueItemBaseProcessState
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SegmentsConfirmed")]
        SegmentsConfirmed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"BookingBalanced")]
        BookingBalanced = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Complete")]
        Complete = 4,
    }
}
