namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PromotionCodeMatching
    {
        [System.Runtime.Serialization.EnumMember(Value = @"StartsWith")]
        StartsWith = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"EndsWith")]
        EndsWith = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Contains")]
        Contains = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ExactMatch")]
        ExactMatch = 3,

    }

}
