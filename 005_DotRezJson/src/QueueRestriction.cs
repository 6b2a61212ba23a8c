namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum QueueRestriction
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Restricted")]
        Restricted = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"AddAllowedOnly")]
        AddAllowedOnly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Allowed")]
        Allowed = 2,

    }

}
