namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of statuses.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Status5
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Terminated")]
        Terminated = 4,
    }
}
