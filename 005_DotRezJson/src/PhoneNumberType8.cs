namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PhoneNumberType8
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Home")]
        Home = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Work")]
        Work = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Mobile")]
        Mobile = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Fax")]
        Fax = 4,

    }

}
