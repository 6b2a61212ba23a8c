namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of genders.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TitleGender
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"XX")]
        XX = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Male")]
        Male = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Female")]
        Female = 2,
    }
}
