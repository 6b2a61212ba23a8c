namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of weight categories.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TitleWeightCategory
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Male")]
        Male = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Female")]
        Female = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Child")]
        Child = 2,
    }
}
