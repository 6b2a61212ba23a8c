namespace DotRezJson
{
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AccountOwner
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Organization")]
        Organization = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Personnal")]
        Personnal = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Booking")]
        Booking = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AccountStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Open")]
        Open = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Closed")]
        Closed = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"AgencyInactive")]
        AgencyInactive = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AccountTransactionCodeExpirationType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"FixedAtIssuance")]
        FixedAtIssuance = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"FixedDate")]
        FixedDate = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"FixedAtBooking")]
        FixedAtBooking = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AccountType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Credit")]
        Credit = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Prepaid")]
        Prepaid = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Supplementary")]
        Supplementary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Dependent")]
        Dependent = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AddOnChargeCollection
    {
        [System.Runtime.Serialization.EnumMember(Value = @"SellerChargeable")]
        SellerChargeable = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ExternalChargeable")]
        ExternalChargeable = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"SellerNonChargeable")]
        SellerNonChargeable = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ExternalNonChargeable")]
        ExternalNonChargeable = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ExternalChargeableImmediate")]
        ExternalChargeableImmediate = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AddOnChargeType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"FarePrice")]
        FarePrice = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Discount")]
        Discount = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"IncludedTravelFee")]
        IncludedTravelFee = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"IncludedTax")]
        IncludedTax = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"TravelFee")]
        TravelFee = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Tax")]
        Tax = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"ServiceCharge")]
        ServiceCharge = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"PromotionDiscount")]
        PromotionDiscount = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ConnectionAdjustmentAmount")]
        ConnectionAdjustmentAmount = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"AddOnsPrice")]
        AddOnsPrice = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"FarePoints")]
        FarePoints = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"DiscountPoints")]
        DiscountPoints = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"IncludedAddOnsFee")]
        IncludedAddOnsFee = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"AddOnsFee")]
        AddOnsFee = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"AddOnsMarkup")]
        AddOnsMarkup = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"FareSurcharge")]
        FareSurcharge = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"Loyalty")]
        Loyalty = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"AddOnsCancelFee")]
        AddOnsCancelFee = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"Calculated")]
        Calculated = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"Note")]
        Note = 19,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AddOnStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Confirming")]
        Confirming = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"CancelPending")]
        CancelPending = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AddOnType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Insurance")]
        Insurance = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Activity")]
        Activity = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Hotel")]
        Hotel = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Car")]
        Car = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AddSeatRequestInventoryControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Session")]
        Session = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AddSeatRequestSeatAssignmentMode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AutoDetermine")]
        AutoDetermine = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PreSeatAssignment")]
        PreSeatAssignment = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"WebCheckIn")]
        WebCheckIn = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AdditionalDataRequired
    {
        [System.Runtime.Serialization.EnumMember(Value = @"CountryOfResidence")]
        CountryOfResidence = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"InTransitOrigin")]
        InTransitOrigin = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"InTransitDestination")]
        InTransitDestination = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"DateOfBirth")]
        DateOfBirth = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Gender")]
        Gender = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"FirstName")]
        FirstName = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"LastName")]
        LastName = 6,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AgencyCreationSettingsPhoneType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Anonymous
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Required")]
        Required = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Optional")]
        Optional = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NotAllowed")]
        NotAllowed = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ApplyCreditAccountRequestType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Customer")]
        Customer = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Booking")]
        Booking = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Organization")]
        Organization = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AutoAssignRequestInventoryControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Session")]
        Session = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AutoAssignRequestSeatAssignmentMode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AutoDetermine")]
        AutoDetermine = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PreSeatAssignment")]
        PreSeatAssignment = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"WebCheckIn")]
        WebCheckIn = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityByTripType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Standby")]
        Standby = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Overbook")]
        Overbook = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NoPricing")]
        NoPricing = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityCriteriaFilterCompressionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"LowestFareClass")]
        LowestFareClass = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CompressByProductClass")]
        CompressByProductClass = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityCriteriaFilterConnectionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Domestic")]
        Domestic = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"International")]
        International = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Both")]
        Both = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityCriteriaFilterExclusionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeDeparted")]
        ExcludeDeparted = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeImminent")]
        ExcludeImminent = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeUnavailable")]
        ExcludeUnavailable = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityCriteriaFilterFareInclusionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Standby")]
        Standby = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Overbook")]
        Overbook = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NoPricing")]
        NoPricing = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityCriteriaFilterLoyalty
    {
        [System.Runtime.Serialization.EnumMember(Value = @"MonetaryOnly")]
        MonetaryOnly = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsOnly")]
        PointsOnly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsAndMonetary")]
        PointsAndMonetary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PreserveCurrent")]
        PreserveCurrent = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityCriteriaFilterType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityFareCriteriaClassControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"LowestFareClass")]
        LowestFareClass = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CompressByProductClass")]
        CompressByProductClass = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityFareCriteriaLoyalty
    {
        [System.Runtime.Serialization.EnumMember(Value = @"MonetaryOnly")]
        MonetaryOnly = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsOnly")]
        PointsOnly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsAndMonetary")]
        PointsAndMonetary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PreserveCurrent")]
        PreserveCurrent = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityFilterCriteriaFilter
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeDeparted")]
        ExcludeDeparted = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeImminent")]
        ExcludeImminent = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeUnavailable")]
        ExcludeUnavailable = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityFlightCriteriaType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityMoveFilterCriteriaFilter
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeDeparted")]
        ExcludeDeparted = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeImminent")]
        ExcludeImminent = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ExcludeUnavailable")]
        ExcludeUnavailable = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityMoveRequestPassengerMoveType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Irop")]
        Irop = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Diversion")]
        Diversion = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"FlightClose")]
        FlightClose = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"FlyAhead")]
        FlyAhead = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"SplitJourney")]
        SplitJourney = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityMoveRequestType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Standby")]
        Standby = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Overbook")]
        Overbook = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NoPricing")]
        NoPricing = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityRebookRequestTaxesAndFees
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Taxes")]
        Taxes = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"TaxesAndFees")]
        TaxesAndFees = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityRequestv2TaxesAndFees
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Taxes")]
        Taxes = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"TaxesAndFees")]
        TaxesAndFees = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilitySegmentChangeReasonCode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"NoChange")]
        NoChange = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Irop")]
        Irop = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Move")]
        Move = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"VoluntaryFlyAhead")]
        VoluntaryFlyAhead = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"InvoluntaryFlyAhead")]
        InvoluntaryFlyAhead = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilitySegmentSegmentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Normal")]
        Normal = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CodeShareOperating")]
        CodeShareOperating = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CodeShareMarketing")]
        CodeShareMarketing = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"InterlineOutbound")]
        InterlineOutbound = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"InterlineInbound")]
        InterlineInbound = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Passive")]
        Passive = 5,

    }
}
