namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BagTagPrintHistoryWeightType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Pounds")]
        Pounds = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Kilograms")]
        Kilograms = 2,
    }
}
