namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PersonalizationDataType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Bool")]
        Bool = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"List")]
        List = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Text")]
        Text = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Date")]
        Date = 4,

    }

}
