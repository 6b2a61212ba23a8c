namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PersonRecordStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Terminated")]
        Terminated = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 2,

    }

}
