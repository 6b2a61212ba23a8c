#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
namespace DotRezJson
{
    /// <summary>The category of aircraft.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatMapCategory
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"JetAircraft")]
        JetAircraft = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PistonAircraft")]
        PistonAircraft = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TurbopropAircraft")]
        TurbopropAircraft = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Helicopter")]
        Helicopter = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Surface")]
        Surface = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Train")]
        Train = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Bus")]
        Bus = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AllCategories")]
        AllCategories = 8,
    
    }

    /// <summary>The seat that is preferred.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatPreferencesSeat
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Window")]
        Window = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Aisle")]
        Aisle = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 3,
    
    }

    /// <summary>The travel class of the seat.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatPreferencesTravelClass
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Business")]
        Business = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Economy")]
        Economy = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FirstClass")]
        FirstClass = 3,
    
    }

    /// <summary>The location of the seat in the cabin.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatResponseSeatType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Window")]
        Window = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Aisle")]
        Aisle = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Center")]
        Center = 2,
    
    }

    /// <summary>The seat unit group of the seat.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatResponseUnitGroup
    {
        [System.Runtime.Serialization.EnumMember(Value = @"FirstRowXl")]
        FirstRowXl = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SeatsXl")]
        SeatsXl = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FrontRows")]
        FrontRows = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"StandardFront")]
        StandardFront = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"StandardRear")]
        StandardRear = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatsSellPassengerResponseStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Ok")]
        Ok = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NotAvailable")]
        NotAvailable = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Invalid")]
        Invalid = 2,
    
    }

    /// <summary>Gets the journey type.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatsSummaryJourneyResponseJourneyType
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

    /// <summary>The type of the passenger.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatsSummaryPassengersResponsePassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ADT")]
        ADT = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CHD")]
        CHD = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AFG")]
        AFG = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CFG")]
        CFG = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AFS")]
        AFS = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CFS")]
        CFS = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AR")]
        AR = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CR")]
        CR = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ARFG")]
        ARFG = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CRFG")]
        CRFG = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ARFS")]
        ARFS = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CRFS")]
        CRFS = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ASR")]
        ASR = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CSR")]
        CSR = 14,
    
    }

    /// <summary>The location of the user-selected seat in the cabin.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatsSummaryPassengersResponseSeatType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Window")]
        Window = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Aisle")]
        Aisle = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Center")]
        Center = 2,
    
    }

    /// <summary>The seat unit group (1st class, exit row, preferred seat, etc) of the user-selected seat.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SeatsSummaryPassengersResponseUnitGroup
    {
        [System.Runtime.Serialization.EnumMember(Value = @"FirstRowXl")]
        FirstRowXl = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SeatsXl")]
        SeatsXl = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FrontRows")]
        FrontRows = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"StandardFront")]
        StandardFront = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"StandardRear")]
        StandardRear = 4,
    
    }

    /// <summary>The reason code for the flight change.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SegmentChangeReasonCode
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

    /// <summary>Gets or sets the channel type of this transfer.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SegmentChannelType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Web")]
        Web = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Gds")]
        Gds = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Api")]
        Api = 4,
    
    }

    /// <summary>Transfer source type of the segment.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SegmentType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SellComboRequestComboType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Basic")]
        Basic = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Plus")]
        Plus = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Go")]
        Go = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PlusAlgeria")]
        PlusAlgeria = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"GO10")]
        GO10 = 5,
    
    }

    /// <summary>SellKeyInventoryControl</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SellKeyInventoryControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"HoldSpace")]
        HoldSpace = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SoftHoldSpace")]
        SoftHoldSpace = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ClaimSpace")]
        ClaimSpace = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OversellSpace")]
        OversellSpace = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"StandBy")]
        StandBy = 4,
    
    }

    /// <summary>Gets or sets the channel type of this transfer.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ServerTransferRequestChannel
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Web")]
        Web = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Gds")]
        Gds = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Api")]
        Api = 4,
    
    }

    /// <summary>ServiceChargeCollectType</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ServiceChargeCollectType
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

    /// <summary>ServiceChargeType</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ServiceChargeType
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

    /// <summary>SetCardTypeRequestCardType</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SetCardTypeRequestCardType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Corporate")]
        Corporate = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 1,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ShoppingAttributeType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Destination")]
        Destination = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Region")]
        Region = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Event")]
        Event = 3,
    
    }

    /// <summary>Gets or sets the channel type to transfer to.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SingleSignOnCredentialsChannelType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Web")]
        Web = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Gds")]
        Gds = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Api")]
        Api = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SingleSsrByKeyRequestv2SsrSellMode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"NonBundle")]
        NonBundle = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Bundle")]
        Bundle = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BundleSsrSwap")]
        BundleSsrSwap = 2,
    
    }

    /// <summary>ManifestViewDate</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SkySpeedSettingsv2ManifestViewDate
    {
        [System.Runtime.Serialization.EnumMember(Value = @"BookingDate")]
        BookingDate = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SoldDate")]
        SoldDate = 1,
    
    }

    /// <summary>PostalCodeLookup</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SkySpeedSettingsv2PostalCodeLookup
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UsZipCode")]
        UsZipCode = 1,
    
    }

    /// <summary>Gets or sets the schedule search results sort key.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SortKeys
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceType")]
        ServiceType = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ShortestTravelTime")]
        ShortestTravelTime = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LowestFare")]
        LowestFare = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HighestFare")]
        HighestFare = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EarliestDeparture")]
        EarliestDeparture = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LatestDeparture")]
        LatestDeparture = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EarliestArrival")]
        EarliestArrival = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LatestArrival")]
        LatestArrival = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NoSort")]
        NoSort = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BiasOnlineCommercialDuplicates")]
        BiasOnlineCommercialDuplicates = 9,
    
    }

    /// <summary>SortKeys2</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SortKeys2
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceType")]
        ServiceType = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ShortestTravelTime")]
        ShortestTravelTime = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LowestFare")]
        LowestFare = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HighestFare")]
        HighestFare = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EarliestDeparture")]
        EarliestDeparture = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LatestDeparture")]
        LatestDeparture = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EarliestArrival")]
        EarliestArrival = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LatestArrival")]
        LatestArrival = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NoSort")]
        NoSort = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BiasOnlineCommercialDuplicates")]
        BiasOnlineCommercialDuplicates = 9,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SortOptions
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceType")]
        ServiceType = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ShortestTravelTime")]
        ShortestTravelTime = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LowestFare")]
        LowestFare = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HighestFare")]
        HighestFare = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EarliestDeparture")]
        EarliestDeparture = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LatestDeparture")]
        LatestDeparture = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EarliestArrival")]
        EarliestArrival = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LatestArrival")]
        LatestArrival = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NoSort")]
        NoSort = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BiasOnlineCommercialDuplicates")]
        BiasOnlineCommercialDuplicates = 9,
    
    }

    /// <summary>The type of the passenger.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SpecialEquipmentPassengerAvailabilityInfoPassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ADT")]
        ADT = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CHD")]
        CHD = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AFG")]
        AFG = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CFG")]
        CFG = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AFS")]
        AFS = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CFS")]
        CFS = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AR")]
        AR = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CR")]
        CR = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ARFG")]
        ARFG = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CRFG")]
        CRFG = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ARFS")]
        ARFS = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CRFS")]
        CRFS = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ASR")]
        ASR = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CSR")]
        CSR = 14,
    
    }

    /// <summary>The type of the passenger.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SpecialEquipmentPassengerAvailabilityPassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ADT")]
        ADT = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CHD")]
        CHD = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AFG")]
        AFG = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CFG")]
        CFG = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AFS")]
        AFS = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CFS")]
        CFS = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AR")]
        AR = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CR")]
        CR = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ARFG")]
        ARFG = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CRFG")]
        CRFG = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ARFS")]
        ARFS = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CRFS")]
        CRFS = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ASR")]
        ASR = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CSR")]
        CSR = 14,
    
    }

    /// <summary>The type of fee.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SpoilFeeTypes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Tax")]
        Tax = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TravelFee")]
        TravelFee = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceFee")]
        ServiceFee = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PaymentFee")]
        PaymentFee = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PenaltyFee")]
        PenaltyFee = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SsrFee")]
        SsrFee = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NonFlightServiceFee")]
        NonFlightServiceFee = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UpgradeFee")]
        UpgradeFee = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SeatFee")]
        SeatFee = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BaseFare")]
        BaseFare = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SpoilageFee")]
        SpoilageFee = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NameChangeFee")]
        NameChangeFee = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ConvenienceFee")]
        ConvenienceFee = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BaggageFee")]
        BaggageFee = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FareSurcharge")]
        FareSurcharge = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PromotionDiscount")]
        PromotionDiscount = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceBundle")]
        ServiceBundle = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ExtraBagFee")]
        ExtraBagFee = 18,
    
    }

    /// <summary>The seat location restriction for this SSR detail.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SsrDetailSeatRestriction
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AlwaysAllowed")]
        AlwaysAllowed = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DefaultAllowed")]
        DefaultAllowed = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DefaultRestricted")]
        DefaultRestricted = 3,
    
    }

    /// <summary>The SSR type.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SsrDetailSsrType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Standard")]
        Standard = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Infant")]
        Infant = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Meal")]
        Meal = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BaggageAllowance")]
        BaggageAllowance = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TravelLineMeal")]
        TravelLineMeal = 4,
    
    }

    /// <summary>The level of the price record.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SsrPriceSsrType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Itinerary")]
        Itinerary = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Trip")]
        Trip = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Journey")]
        Journey = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Segment")]
        Segment = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Leg")]
        Leg = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ItineraryWithJourneySalesDate")]
        ItineraryWithJourneySalesDate = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TripWithJourneySalesDate")]
        TripWithJourneySalesDate = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"JourneyWithBookingSalesDate")]
        JourneyWithBookingSalesDate = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"JourneyWithJourneySalesDate")]
        JourneyWithJourneySalesDate = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SegmentWithJourneySalesDate")]
        SegmentWithJourneySalesDate = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"LegWithJourneySalesDate")]
        LegWithJourneySalesDate = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Fare")]
        Fare = 12,
    
    }

    /// <summary>The seat location restriction for this SSR.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SsrSeatRestriction
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AlwaysAllowed")]
        AlwaysAllowed = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DefaultAllowed")]
        DefaultAllowed = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DefaultRestricted")]
        DefaultRestricted = 3,
    
    }

}

#pragma warning restore  108
