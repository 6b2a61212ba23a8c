namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PersonAliasType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Alias")]
        Alias = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Variant")]
        Variant = 1,

    }

}
