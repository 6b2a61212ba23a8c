namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReasonOfCancelMembershipReasonType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"NotWorth")]
        NotWorth = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughExclusiveTariffs")]
        NotEnoughExclusiveTariffs = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NotInterestedIn")]
        NotInterestedIn = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"MovedAndNoLongerFlyCyrerex")]
        MovedAndNoLongerFlyCyrerex = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"TooHighFee")]
        TooHighFee = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"NonSuitableExclusiveOffers")]
        NonSuitableExclusiveOffers = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughSeatsAvailable")]
        NotEnoughSeatsAvailable = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"TooLowDiscount")]
        TooLowDiscount = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"NoAbilityForCollectingPoints")]
        NoAbilityForCollectingPoints = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"UseMegacyrerexThroughOtherPerson")]
        UseMegacyrerexThroughOtherPerson = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 11,

    }
}
