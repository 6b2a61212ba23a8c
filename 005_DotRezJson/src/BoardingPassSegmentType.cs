namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BoardingPassSegmentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Normal")]
        Normal = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CodeShareOperating")]
        CodeShareOperating = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"CodeShareMarketing")]
        CodeShareMarketing = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"InterlineOutbound")]
        InterlineOutbound = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"InterlineInbound")]
        InterlineInbound = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Passive")]
        Passive = 5,
    }
}
