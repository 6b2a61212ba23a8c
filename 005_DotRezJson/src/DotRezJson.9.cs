namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlightMoveHistoryChangeReason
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
    public enum FlightSearchSettingsDisplayLowerFares
    {
        [System.Runtime.Serialization.EnumMember(Value = @"HideLowerFares")]
        HideLowerFares = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ShowAndAllowLowerFares")]
        ShowAndAllowLowerFares = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ShowButDisableLowerFares")]
        ShowButDisableLowerFares = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlightSearchSettingsFareClassControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"LowestFareClass")]
        LowestFareClass = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CompressByProductClass")]
        CompressByProductClass = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlightSearchSettingsFareSorting
    {
        [System.Runtime.Serialization.EnumMember(Value = @"BySortPrice")]
        BySortPrice = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ByCalculatedFarePrice")]
        ByCalculatedFarePrice = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlightSearchSettingsLowFareCacheStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AlwaysUseCache")]
        AlwaysUseCache = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"BypassCacheOnRequest")]
        BypassCacheOnRequest = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"NeverUseCache")]
        NeverUseCache = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlightSearchSettingsPrimarySortKey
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
    public enum FlightSearchSettingsSecondarySortKey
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
    public enum FlightStatusStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"AsPlanned")]
        AsPlanned = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Moved")]
        Moved = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"TimeChanged")]
        TimeChanged = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Flown")]
        Flown = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"PendingRefund")]
        PendingRefund = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedJourney")]
        DeletedJourney = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlightType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NonStop")]
        NonStop = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Through")]
        Through = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Connect")]
        Connect = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlightType2
    {
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NonStop")]
        NonStop = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Through")]
        Through = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Connect")]
        Connect = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FlyAheadControlsOfferStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Involuntary")]
        Involuntary = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Voluntary")]
        Voluntary = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"DisabledIfFirstLeg")]
        DisabledIfFirstLeg = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FriendRequestPassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ADT")]
        ADT = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CHD")]
        CHD = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"INF")]
        INF = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FriendResponsePassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ADT")]
        ADT = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CHD")]
        CHD = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"INF")]
        INF = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsAllowSeatAssignment
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Never")]
        Never = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"OnlyOnUnheldBookings")]
        OnlyOnUnheldBookings = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Always")]
        Always = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsBookingAccessControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleOnly")]
        ScheduleOnly = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Availability")]
        Availability = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"View")]
        View = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ModifyNoCommit")]
        ModifyNoCommit = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Create")]
        Create = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Change")]
        Change = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"CreateAndChange")]
        CreateAndChange = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsEditBookingsByControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Agent")]
        Agent = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Organization")]
        Organization = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"OrganizationGroup")]
        OrganizationGroup = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsHighlightFareOverride
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Highlight")]
        Highlight = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsHighlightIrop
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Highlight")]
        Highlight = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsHighlightScheduleChange
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Highlight")]
        Highlight = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsHighlightStandby
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Highlight")]
        Highlight = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsHighlightUpgrade
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Highlight")]
        Highlight = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsReassignSeatingBehavior
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DropSeats")]
        DropSeats = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"LikeForLike")]
        LikeForLike = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Algorithm")]
        Algorithm = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsTimeDisplay
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"AmPm")]
        AmPm = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"TwentyFourHour")]
        TwentyFourHour = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GeneralSettingsViewBookingsByControl
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Agent")]
        Agent = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Organization")]
        Organization = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"OrganizationGroup")]
        OrganizationGroup = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GfsPassengerInfoType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GoogleTagManagerAnaliticsTripType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"OneWay")]
        OneWay = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"RoundTrip")]
        RoundTrip = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"OpenJaw")]
        OpenJaw = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GoogleTagManagerAvailabilityRequestTripType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"OneWay")]
        OneWay = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"RoundTrip")]
        RoundTrip = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"HalfRound")]
        HalfRound = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"OpenJaw")]
        OpenJaw = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"CircleTrip")]
        CircleTrip = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GoogleTagManagerBookingTripType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"OneWay")]
        OneWay = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"RoundTrip")]
        RoundTrip = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"OpenJaw")]
        OpenJaw = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum GovernmentDocumentRequirementGroup
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"AlienRegistrationCard")]
        AlienRegistrationCard = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"PermanentResidentCard")]
        PermanentResidentCard = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"FacilitationDocument")]
        FacilitationDocument = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"InsPass")]
        InsPass = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"MilitaryId")]
        MilitaryId = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Passport")]
        Passport = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"ReEntryPermit")]
        ReEntryPermit = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"CreditCard")]
        CreditCard = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"TravelVisa")]
        TravelVisa = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"OaFrequentFlyer")]
        OaFrequentFlyer = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"ParoleLetter")]
        ParoleLetter = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"NoticeOfAction")]
        NoticeOfAction = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"TransportationLetter")]
        TransportationLetter = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"BorderCrossingCard")]
        BorderCrossingCard = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"PilotLicense")]
        PilotLicense = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"UsNaturalizationCertificate")]
        UsNaturalizationCertificate = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"RefugeeTravelDocument")]
        RefugeeTravelDocument = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"GovernmentId")]
        GovernmentId = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"DriversLicense")]
        DriversLicense = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"RedressNumber")]
        RedressNumber = 20,
        [System.Runtime.Serialization.EnumMember(Value = @"KnownTravelerId")]
        KnownTravelerId = 21,
        [System.Runtime.Serialization.EnumMember(Value = @"FormOfId")]
        FormOfId = 22,
        [System.Runtime.Serialization.EnumMember(Value = @"Nexus")]
        Nexus = 23,
        [System.Runtime.Serialization.EnumMember(Value = @"SecondaryExempt")]
        SecondaryExempt = 24,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum HealthInformationStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Ok")]
        Ok = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Warning")]
        Warning = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum IfePassengerAvailabilityPassengerType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum IfePassengerInfoPassengerType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InfantBaseGender
    {
        [System.Runtime.Serialization.EnumMember(Value = @"XX")]
        XX = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Male")]
        Male = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InfantGender
    {
        [System.Runtime.Serialization.EnumMember(Value = @"XX")]
        XX = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Male")]
        Male = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InventoryLegClassStatus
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InventoryLegClassType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Normal")]
        Normal = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Discrete")]
        Discrete = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"NonNested")]
        NonNested = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"NegoAllotment")]
        NegoAllotment = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"ProrataAllotment")]
        ProrataAllotment = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"OperatingBlockspace")]
        OperatingBlockspace = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"MarketingBlockspace")]
        MarketingBlockspace = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InventoryLegInformationCodeShareIndicator
    {
        [System.Runtime.Serialization.EnumMember(Value = @"NonCodeShare")]
        NonCodeShare = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CodeShareCommercialDuplicate")]
        CodeShareCommercialDuplicate = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"SharedDesignatorOrWetLease")]
        SharedDesignatorOrWetLease = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"CodeShareHostOperatingCarrier")]
        CodeShareHostOperatingCarrier = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"CodeShareCommercialDuplicateWithOverrideText")]
        CodeShareCommercialDuplicateWithOverrideText = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"SharedDesignatorOrWetLeaseWithOverrideText")]
        SharedDesignatorOrWetLeaseWithOverrideText = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InventoryLegInformationStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Normal")]
        Normal = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Closed")]
        Closed = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Canceled")]
        Canceled = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ClosedPending")]
        ClosedPending = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"BlockAllActivities")]
        BlockAllActivities = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Mishap")]
        Mishap = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InventoryLegNestType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Net")]
        Net = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Serial")]
        Serial = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"OneBooking")]
        OneBooking = 3,
    }
}
