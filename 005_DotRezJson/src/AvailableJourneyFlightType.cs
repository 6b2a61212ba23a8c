namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailableJourneyFlightType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NonStop")]
        NonStop = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Through")]
        Through = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Connect")]
        Connect = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 5,
    }
}
