namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>The arrival status can be: Default, Cancelled, Arrived, SeeAgent, or Delayed.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TripInformationStatusRequestArrivalStatus
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Arrived")]
        Arrived = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SeeAgent")]
        SeeAgent = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Delayed")]
        Delayed = 4,
    }
}
