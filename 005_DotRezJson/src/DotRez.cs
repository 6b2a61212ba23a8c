namespace DotRezJson
{
    using System = global::System;

    /// <summary>The criteria that should be used to filter the search results</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LowFareAvailabilityFilterCriteriaFlightFilter {
        [System.Runtime.Serialization.EnumMember(Value = @"NoFlights")]
        NoFlights = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"AllFlights")]
        AllFlights = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"SelectedFlight")]
        SelectedFlight = 2,
    }

    /// <summary>The criteria that should be used to filter the search results</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LowFareAvailabilityFilterCriteriaLoyalty {
        [System.Runtime.Serialization.EnumMember(Value = @"MonetaryOnly")]
        MonetaryOnly = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsOnly")]
        PointsOnly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsAndMonetary")]
        PointsAndMonetary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PreserveCurrent")]
        PreserveCurrent = 3,
    }

    /// <summary>
    /// The loyalty filter to apply to the search results
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LowFareAvailabilitySearchSimpleRequestLoyaltyFilter {
        [System.Runtime.Serialization.EnumMember(Value = @"MonetaryOnly")]
        MonetaryOnly = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsOnly")]
        PointsOnly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsAndMonetary")]
        PointsAndMonetary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PreserveCurrent")]
        PreserveCurrent = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LoyaltyFilter {
        [System.Runtime.Serialization.EnumMember(Value = @"MonetaryOnly")]
        MonetaryOnly = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsOnly")]
        PointsOnly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PointsAndMonetary")]
        PointsAndMonetary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PreserveCurrent")]
        PreserveCurrent = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestCommentCommentType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Itinerary")]
        Itinerary = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Manifest")]
        Manifest = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Alert")]
        Alert = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Archive")]
        Archive = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestCommentSystemName {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"WinRez")]
        WinRez = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"FareManager")]
        FareManager = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleManager")]
        ScheduleManager = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"WinManager")]
        WinManager = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"ConsoleRez")]
        ConsoleRez = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"WebRez")]
        WebRez = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"WebServicesApi")]
        WebServicesApi = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"WebServicesEsc")]
        WebServicesEsc = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"InternalService")]
        InternalService = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"WebReporting")]
        WebReporting = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"TaxAndFeeManager")]
        TaxAndFeeManager = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"Dcs")]
        Dcs = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"DcsKiosk")]
        DcsKiosk = 13,
    }

    /// <summary>Any possible manifest filter</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestFilters {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Baggage")]
        Baggage = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PassengerTravelDoc")]
        PassengerTravelDoc = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PassengerInfant")]
        PassengerInfant = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"PassengerAddress")]
        PassengerAddress = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingComment")]
        BookingComment = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingQueue")]
        BookingQueue = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"PassengerJourneySegmentProperty")]
        PassengerJourneySegmentProperty = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"PassengerJourneySsr")]
        PassengerJourneySsr = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"InventoryLegOpComments")]
        InventoryLegOpComments = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 10,
    }

    /// <summary>Infant's gender</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestInfantGender {
        [System.Runtime.Serialization.EnumMember(Value = @"XX")]
        XX = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Male")]
        Male = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestLegLiftStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckedIn")]
        CheckedIn = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Boarded")]
        Boarded = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NoShow")]
        NoShow = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestLegOperationCommentCommentType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Reservation")]
        Reservation = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Operation")]
        Operation = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PitLoad")]
        PitLoad = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Irop")]
        Irop = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"AppsOverride")]
        AppsOverride = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"ManualAppsOverride")]
        ManualAppsOverride = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestLegStatus {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestPassengerAddressStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Residence")]
        Residence = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"InCountry")]
        InCountry = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Emergency")]
        Emergency = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Contact")]
        Contact = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestPassengerCheckInType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Local")]
        Local = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Through")]
        Through = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Connecting")]
        Connecting = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"NonLocal")]
        NonLocal = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestPassengerPaidStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"UnderPaid")]
        UnderPaid = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PaidInFull")]
        PaidInFull = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"OverPaid")]
        OverPaid = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestPassengerProfileStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"KnownIndividual")]
        KnownIndividual = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ResolutionGroup")]
        ResolutionGroup = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"SelecteeGroup")]
        SelecteeGroup = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"NotUsed")]
        NotUsed = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"FailureGroup")]
        FailureGroup = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"RandomSelectee")]
        RandomSelectee = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Exempt")]
        Exempt = 7,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestPassengerStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Hold")]
        Hold = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Confirmed")]
        Confirmed = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Closed")]
        Closed = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"HoldCanceled")]
        HoldCanceled = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"PendingArchive")]
        PendingArchive = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Archived")]
        Archived = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestQueueQueueAction {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Warning")]
        Warning = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Lock")]
        Lock = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"DefaultAndNotify")]
        DefaultAndNotify = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"WarningAndNotify")]
        WarningAndNotify = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"LockAndNotify")]
        LockAndNotify = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestRequestBaseBaggageWeightType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Pounds")]
        Pounds = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Kilograms")]
        Kilograms = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ManifestSegmentBaggageAllowanceWeightType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Pounds")]
        Pounds = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Kilograms")]
        Kilograms = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MarketIncludesTaxesAndFees {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"To")]
        To = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"From")]
        From = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Between")]
        Between = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MarketLocationType {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Station")]
        Station = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Mac")]
        Mac = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MarketTravelDocsRequired {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"FromTravel")]
        FromTravel = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ToTravel")]
        ToTravel = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BothTravel")]
        BothTravel = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"BothOverride")]
        BothOverride = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"FromOverride")]
        FromOverride = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"ToOverride")]
        ToOverride = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ToTravelToOverride")]
        ToTravelToOverride = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ToTravelBothOverride")]
        ToTravelBothOverride = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"ToTravelFromOverride")]
        ToTravelFromOverride = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"FromTravelToOverride")]
        FromTravelToOverride = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"FromTravelBothOverride")]
        FromTravelBothOverride = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"FromTravelFromOverride")]
        FromTravelFromOverride = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"BothTravelToOverride")]
        BothTravelToOverride = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"BothTravelBothOverride")]
        BothTravelBothOverride = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"BothTravelFromOverride")]
        BothTravelFromOverride = 15,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MarketTravelLocationType {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Station")]
        Station = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Mac")]
        Mac = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Marketv2IncludesTaxesAndFees {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"To")]
        To = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"From")]
        From = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Between")]
        Between = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Marketv2LocationType {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Station")]
        Station = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Mac")]
        Mac = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Marketv2TravelLocationType {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Station")]
        Station = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Mac")]
        Mac = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Marketv2TravelLocationsRequired {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"FromTravel")]
        FromTravel = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ToTravel")]
        ToTravel = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BothTravel")]
        BothTravel = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MegaDataResponseExpirationMode {
        [System.Runtime.Serialization.EnumMember(Value = @"Valid")]
        Valid = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Expiring")]
        Expiring = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Expired")]
        Expired = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MegaDataResponseMembershipType {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Mega")]
        Mega = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaPlus")]
        MegaPlus = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaTrial")]
        MegaTrial = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MegaPaymentsHistoryItemStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"New")]
        New = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Received")]
        Received = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Approved")]
        Approved = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Declined")]
        Declined = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"PendingCustomerAction")]
        PendingCustomerAction = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MegaRegistrationResponseUpgradeMode {
        [System.Runtime.Serialization.EnumMember(Value = @"Mega")]
        Mega = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ManualMegaPlus")]
        ManualMegaPlus = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Renewal")]
        Renewal = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MegaCyrerexInfoSectionExpirationMode {
        [System.Runtime.Serialization.EnumMember(Value = @"Valid")]
        Valid = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Expiring")]
        Expiring = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Expired")]
        Expired = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MegaCyrerexInfoSectionMembershipType {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Mega")]
        Mega = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaPlus")]
        MegaPlus = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaTrial")]
        MegaTrial = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MegaCyrerexProfileMessageType {
        [System.Runtime.Serialization.EnumMember(Value = @"Renew")]
        Renew = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Reactivate")]
        Reactivate = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Upgrade")]
        Upgrade = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BirthdayGift")]
        BirthdayGift = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ExipredCard")]
        ExipredCard = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaWalletUpdate")]
        MegaWalletUpdate = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MemberInfoMemberType {
        [System.Runtime.Serialization.EnumMember(Value = @"Constructor")]
        Constructor = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Event")]
        Event = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Field")]
        Field = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Method")]
        Method = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Property")]
        Property = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"TypeInfo")]
        TypeInfo = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Custom")]
        Custom = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"NestedType")]
        NestedType = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 8,
    }

    /// <summary>
    /// Identifies the criticality of an item in MessageCollection
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MessageStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"General")]
        General = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Warning")]
        Warning = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Critical")]
        Critical = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MethodInfoAttributes {
        [System.Runtime.Serialization.EnumMember(Value = @"MemberAccessMask")]
        MemberAccessMask = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PrivateScope")]
        PrivateScope = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Private")]
        Private = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"FamANDAssem")]
        FamANDAssem = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Assembly")]
        Assembly = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Family")]
        Family = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"FamORAssem")]
        FamORAssem = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Public")]
        Public = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"Static")]
        Static = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Final")]
        Final = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"Virtual")]
        Virtual = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"HideBySig")]
        HideBySig = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckAccessOnOverride")]
        CheckAccessOnOverride = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"VtableLayoutMask")]
        VtableLayoutMask = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"ReuseSlot")]
        ReuseSlot = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"NewSlot")]
        NewSlot = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"Abstract")]
        Abstract = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"SpecialName")]
        SpecialName = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"PinvokeImpl")]
        PinvokeImpl = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"UnmanagedExport")]
        UnmanagedExport = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"RTSpecialName")]
        RTSpecialName = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"ReservedMask")]
        ReservedMask = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"HasSecurity")]
        HasSecurity = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"RequireSecObject")]
        RequireSecObject = 23,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MethodInfoCallingConvention {
        [System.Runtime.Serialization.EnumMember(Value = @"Standard")]
        Standard = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"VarArgs")]
        VarArgs = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Any")]
        Any = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"HasThis")]
        HasThis = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ExplicitThis")]
        ExplicitThis = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MethodInfoMemberType {
        [System.Runtime.Serialization.EnumMember(Value = @"Constructor")]
        Constructor = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Event")]
        Event = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Field")]
        Field = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Method")]
        Method = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Property")]
        Property = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"TypeInfo")]
        TypeInfo = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Custom")]
        Custom = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"NestedType")]
        NestedType = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 8,
    }
}
