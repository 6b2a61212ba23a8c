namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of statuses.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TravelQueueItemBaseProcessStatus
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Ready")]
        Ready = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 1,
    }
}
