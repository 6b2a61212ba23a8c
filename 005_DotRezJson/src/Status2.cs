namespace DotRezJson
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Status2
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 3,
    }
}
