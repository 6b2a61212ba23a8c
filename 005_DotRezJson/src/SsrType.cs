namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of SSR types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SsrType
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Standard")]
        Standard = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Infant")]
        Infant = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Meal")]
        Meal = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"BaggageAllowance")]
        BaggageAllowance = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TravelLineMeal")]
        TravelLineMeal = 4,
    }
}
