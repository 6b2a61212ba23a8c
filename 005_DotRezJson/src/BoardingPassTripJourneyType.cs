namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BoardingPassTripJourneyType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Outbound")]
        Outbound = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Inbound")]
        Inbound = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"FlightOne")]
        FlightOne = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"FlightTwo")]
        FlightTwo = 4,
    }
}
