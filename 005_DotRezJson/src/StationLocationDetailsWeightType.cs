namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of baggage weight types for this station.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum StationLocationDetailsWeightType
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pounds")]
        Pounds = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Kilograms")]
        Kilograms = 2,
    }
}
