namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of external product types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Type4
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Insurance")]
        Insurance = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Activity")]
        Activity = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Hotel")]
        Hotel = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Car")]
        Car = 4,
    }
}
