namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PriorityBoardingAvailabilityInfoReason
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Infant")]
        Infant = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PRM")]
        PRM = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaPlus")]
        MegaPlus = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Child")]
        Child = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Unavailable")]
        Unavailable = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"UnaccompaniedMinor")]
        UnaccompaniedMinor = 6,

    }

}
