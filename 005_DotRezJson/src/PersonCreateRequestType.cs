namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PersonCreateRequestType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Customer")]
        Customer = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Agent")]
        Agent = 2,

    }

}
