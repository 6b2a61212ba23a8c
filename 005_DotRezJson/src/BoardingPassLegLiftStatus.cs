namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BoardingPassLegLiftStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedIn")]
        CheckedIn = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Boarded")]
        Boarded = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"NoShow")]
        NoShow = 3,
    }
}
