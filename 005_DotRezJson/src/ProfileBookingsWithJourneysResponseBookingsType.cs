namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ProfileBookingsWithJourneysResponseBookingsType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Upcoming")]
        Upcoming = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Past")]
        Past = 1,

    }

}
