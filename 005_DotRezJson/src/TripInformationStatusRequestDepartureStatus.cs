namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>The departure status can be: Default, Cancelled, Boarding, SeeAgent, Delayed, or Departed.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TripInformationStatusRequestDepartureStatus
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Boarding")]
        Boarding = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SeeAgent")]
        SeeAgent = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Delayed")]
        Delayed = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Departed")]
        Departed = 5,
    }
}
