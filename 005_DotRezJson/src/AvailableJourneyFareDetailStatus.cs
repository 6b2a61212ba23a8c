namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailableJourneyFareDetailStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"InActive")]
        InActive = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"AvsOpen")]
        AvsOpen = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"AvsOnRequest")]
        AvsOnRequest = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"AvsClosed")]
        AvsClosed = 4,
    }
}
