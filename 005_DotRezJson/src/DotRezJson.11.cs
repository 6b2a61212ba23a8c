#pragma warning disable // Disable all warnings

namespace DotRezJson
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReasonOfNoRenewReasonType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotWorth")]
        NotWorth = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotEnoughExclusiveTariffs")]
        NotEnoughExclusiveTariffs = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotInterestedIn")]
        NotInterestedIn = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MovedAndNoLongerFlyCyrerex")]
        MovedAndNoLongerFlyCyrerex = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TooHighFee")]
        TooHighFee = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonSuitableExclusiveOffers")]
        NonSuitableExclusiveOffers = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotEnoughSeatsAvailable")]
        NotEnoughSeatsAvailable = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TooLowDiscount")]
        TooLowDiscount = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NoAbilityForCollectingPoints")]
        NoAbilityForCollectingPoints = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UseMegacyrerexThroughOtherPerson")]
        UseMegacyrerexThroughOtherPerson = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Other")]
        Other = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PreferToRenewManually")]
        PreferToRenewManually = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RefundJourneyRefundType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Credit")]
        Credit = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Voucher")]
        Voucher = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cash")]
        Cash = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RefundJourneyResponseRefundType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Credit")]
        Credit = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Voucher")]
        Voucher = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cash")]
        Cash = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RegionFeeDeductionType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"First")]
        First = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Last")]
        Last = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ExceptForFirst")]
        ExceptForFirst = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ExceptForLast")]
        ExceptForLast = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RegionFeeDirectionality
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"To")]
        To = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"From")]
        From = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Between")]
        Between = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RegionFeeRegionType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Station")]
        Station = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"City")]
        City = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ProvinceState")]
        ProvinceState = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Country")]
        Country = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FeeZone")]
        FeeZone = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SubZone")]
        SubZone = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Area")]
        Area = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mac")]
        Mac = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RegionFeeTravelRegionType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Station")]
        Station = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"City")]
        City = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ProvinceState")]
        ProvinceState = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Country")]
        Country = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FeeZone")]
        FeeZone = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SubZone")]
        SubZone = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Area")]
        Area = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mac")]
        Mac = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RegionFeeTravelSegmentIndicator
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CheckAgainstJourney")]
        CheckAgainstJourney = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CheckAgainstTrip")]
        CheckAgainstTrip = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Departure")]
        Departure = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureOfTripOrigin")]
        DepartureOfTripOrigin = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureAtConnection")]
        DepartureAtConnection = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureWithinStopoverTime")]
        DepartureWithinStopoverTime = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureAtPointOfTurnaround")]
        DepartureAtPointOfTurnaround = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureOfTransOceanicSegment")]
        DepartureOfTransOceanicSegment = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureFromGateway")]
        DepartureFromGateway = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureOfLastSegment")]
        DepartureOfLastSegment = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureExceedsStopoverTime")]
        DepartureExceedsStopoverTime = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotDepartingViaConnection")]
        NotDepartingViaConnection = 12,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroundTimeBeforeDepartureOfJourneyWithin")]
        GroundTimeBeforeDepartureOfJourneyWithin = 13,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroundTimeBeforeDepartureOfJourneyExceeds")]
        GroundTimeBeforeDepartureOfJourneyExceeds = 14,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Arrival")]
        Arrival = 15,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ArrivalOfTransOceanicSegment")]
        ArrivalOfTransOceanicSegment = 16,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ArrivalAtGateway")]
        ArrivalAtGateway = 17,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ArrivalAtPointOfTurnaround")]
        ArrivalAtPointOfTurnaround = 18,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ArrivalAtConnection")]
        ArrivalAtConnection = 19,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ArrivalAtTripOrigin")]
        ArrivalAtTripOrigin = 20,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotDepartingViaConnectionOnSameCalendarDay")]
        NotDepartingViaConnectionOnSameCalendarDay = 21,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CheckAgainstItinerary")]
        CheckAgainstItinerary = 22,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroundTimeAfterArrivalAtConnectionWithin")]
        GroundTimeAfterArrivalAtConnectionWithin = 23,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroundTimeAfterArrivalAtConnectionExceeds")]
        GroundTimeAfterArrivalAtConnectionExceeds = 24,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroundTimeAfterArrivalOfJourneyWithin")]
        GroundTimeAfterArrivalOfJourneyWithin = 25,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroundTimeAfterArrivalOfJourneyExceeds")]
        GroundTimeAfterArrivalOfJourneyExceeds = 26,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RegionIdentifierRegionType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Station")]
        Station = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"City")]
        City = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ProvinceState")]
        ProvinceState = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Country")]
        Country = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FeeZone")]
        FeeZone = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SubZone")]
        SubZone = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Area")]
        Area = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mac")]
        Mac = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RegionRateRegionType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Station")]
        Station = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"City")]
        City = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ProvinceState")]
        ProvinceState = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Country")]
        Country = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FeeZone")]
        FeeZone = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SubZone")]
        SubZone = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Area")]
        Area = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mac")]
        Mac = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReminderTimeType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Departure")]
        Departure = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Arrival")]
        Arrival = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RequiredDocumentFields
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FirstName")]
        FirstName = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MiddleName")]
        MiddleName = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LastName")]
        LastName = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Title")]
        Title = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Suffix")]
        Suffix = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DateOfBirth")]
        DateOfBirth = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BirthCountry")]
        BirthCountry = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gender")]
        Gender = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Nationality")]
        Nationality = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Number")]
        Number = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"IssuingCountry")]
        IssuingCountry = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ExpirationDate")]
        ExpirationDate = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"IssuedDate")]
        IssuedDate = 12,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Verified")]
        Verified = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReserveFlightsSettingsAdHocFlightControl
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"View")]
        View = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Sell")]
        Sell = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReserveFlightsSettingsAllowMove
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotAllowed")]
        NotAllowed = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AllowedOnInventory")]
        AllowedOnInventory = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Allowed")]
        Allowed = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReserveFlightsSettingsAllowMoveOverbook
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CannotOverbook")]
        CannotOverbook = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookClass")]
        CanOverbookClass = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookNest")]
        CanOverbookNest = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookLeg")]
        CanOverbookLeg = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReserveFlightsSettingsAllowSellOverbook
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CannotOverbook")]
        CannotOverbook = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookClass")]
        CanOverbookClass = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookNest")]
        CanOverbookNest = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookLeg")]
        CanOverbookLeg = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReserveFlightsSettingsAllowUpgradeOverbook
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CannotOverbook")]
        CannotOverbook = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookClass")]
        CanOverbookClass = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookNest")]
        CanOverbookNest = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CanOverbookLeg")]
        CanOverbookLeg = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReserveFlightsSettingsAllowedFareOverrideType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DiscountedPrice")]
        DiscountedPrice = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PublishedPrice")]
        PublishedPrice = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReserveFlightsSettingsViewManifestControl
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StandbyOnly")]
        StandbyOnly = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Full")]
        Full = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResfamResponseResidentsNotAvailableReason
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"IncorrectMarket")]
        IncorrectMarket = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"IncorrectFlow")]
        IncorrectFlow = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ComboIsBought")]
        ComboIsBought = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResourceCategoryItemContentType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Json")]
        Json = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Xml")]
        Xml = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResourceContentItemDataType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Text")]
        Text = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RichTextFormat")]
        RichTextFormat = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ImageJpg")]
        ImageJpg = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ImageGif")]
        ImageGif = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ImageBmp")]
        ImageBmp = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ImagePng")]
        ImagePng = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WordDoc")]
        WordDoc = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Html")]
        Html = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Pdf")]
        Pdf = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Uri")]
        Uri = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WordDocx")]
        WordDocx = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unmapped")]
        Unmapped = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResourceContentItemType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GeneralReference")]
        GeneralReference = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"News")]
        News = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ConsoleHelp")]
        ConsoleHelp = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FareRuleReference")]
        FareRuleReference = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReviewWithCustomer")]
        ReviewWithCustomer = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Notices")]
        Notices = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Literature")]
        Literature = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Links")]
        Links = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Image")]
        Image = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PromotionReference")]
        PromotionReference = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SubscriptionReference")]
        SubscriptionReference = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResourceContentResultType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GeneralReference")]
        GeneralReference = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"News")]
        News = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ConsoleHelp")]
        ConsoleHelp = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FareRuleReference")]
        FareRuleReference = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReviewWithCustomer")]
        ReviewWithCustomer = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Notices")]
        Notices = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Literature")]
        Literature = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Links")]
        Links = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Image")]
        Image = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PromotionReference")]
        PromotionReference = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SubscriptionReference")]
        SubscriptionReference = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Response
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Booking")]
        Booking = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Change")]
        Change = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Checkin")]
        Checkin = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ManageCancellations")]
        ManageCancellations = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Profile")]
        Profile = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BlockThisPrice")]
        BlockThisPrice = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Other")]
        Other = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unknown")]
        Unknown = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResponsePassengerPrmPassengerType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ADT")]
        ADT = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CHD")]
        CHD = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AFG")]
        AFG = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CFG")]
        CFG = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AFS")]
        AFS = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CFS")]
        CFS = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AR")]
        AR = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CR")]
        CR = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ARFG")]
        ARFG = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CRFG")]
        CRFG = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ARFS")]
        ARFS = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CRFS")]
        CRFS = 12,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ASR")]
        ASR = 13,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CSR")]
        CSR = 14,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Restrictions
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Closed")]
        Closed = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotOpened")]
        NotOpened = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PnrLocked")]
        PnrLocked = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MarketingCodeShareNotAllowed")]
        MarketingCodeShareNotAllowed = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotPaidInFull")]
        NotPaidInFull = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PaymentsPending")]
        PaymentsPending = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PaymentsPendingCustomerAction")]
        PaymentsPendingCustomerAction = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RestrictedOnAnotherSystem")]
        RestrictedOnAnotherSystem = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotAllowed")]
        NotAllowed = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ApisNotAllowed")]
        ApisNotAllowed = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AppsNotAllowed")]
        AppsNotAllowed = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SegmentNotFound")]
        SegmentNotFound = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvalidPrice")]
        InvalidPrice = 12,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MissingEMDCoupon")]
        MissingEMDCoupon = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SaveResfamRequestResfamType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UNKNOWN")]
        UNKNOWN = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NONE")]
        NONE = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RES")]
        RES = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FAM1")]
        FAM1 = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FAM2")]
        FAM2 = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RESFAM1")]
        RESFAM1 = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RESFAM2")]
        RESFAM2 = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SARRES")]
        SARRES = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SavingsType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Potential")]
        Potential = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Real")]
        Real = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatFeeQuoteRequestInventoryControlType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Session")]
        Session = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"None")]
        None = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatFeeQuoteRequestSeatAssignmentMode
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AutoDetermine")]
        AutoDetermine = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PreSeatAssignment")]
        PreSeatAssignment = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WebCheckIn")]
        WebCheckIn = 2,
    }
}

#pragma warning restore  // Enable all warnings
