namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of event types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TimedEventType4
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Departure")]
        Departure = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Arrival")]
        Arrival = 1,
    }
}
