namespace DotRezJson
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Status
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Open")]
        Open = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Closed")]
        Closed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"AgencyInactive")]
        AgencyInactive = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 3,
    }
}
