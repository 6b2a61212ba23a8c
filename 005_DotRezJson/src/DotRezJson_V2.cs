namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueItemBaseEventType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingBalanceDue")]
        BookingBalanceDue = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingNegativeBalance")]
        BookingNegativeBalance = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingCustomerComment")]
        BookingCustomerComment = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"DeclinedPaymentInitial")]
        DeclinedPaymentInitial = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"DeclinedPaymentChange")]
        DeclinedPaymentChange = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"FareOverride")]
        FareOverride = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleTimeChange")]
        ScheduleTimeChange = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleTimeChangeMisconnect")]
        ScheduleTimeChangeMisconnect = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleCancellation")]
        ScheduleCancellation = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"FlightDesignatorChange")]
        FlightDesignatorChange = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"ReaccommodationMove")]
        ReaccommodationMove = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"GdsCancelWithPendingPayment")]
        GdsCancelWithPendingPayment = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidPriceStatusOverride")]
        InvalidPriceStatusOverride = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"FareRestrictionOverride")]
        FareRestrictionOverride = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"HeldBookings")]
        HeldBookings = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidPriceStatus")]
        InvalidPriceStatus = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"Watchlist")]
        Watchlist = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"NonFlightServiceFee")]
        NonFlightServiceFee = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"NotAllTicketNumbersReceived")]
        NotAllTicketNumbersReceived = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingSegmentOversold")]
        BookingSegmentOversold = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"ReaccommodationCancel")]
        ReaccommodationCancel = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"ExternalSsrAutoConfirmed")]
        ExternalSsrAutoConfirmed = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"OpCarrierSegUpdate")]
        OpCarrierSegUpdate = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"OpCarrierSsrUpdate")]
        OpCarrierSsrUpdate = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"OpCarrierOtherUpdate")]
        OpCarrierOtherUpdate = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"NameChangeNotAllowed")]
        NameChangeNotAllowed = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"InboundAscNotProcessed")]
        InboundAscNotProcessed = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"OpCarrierInformationChange")]
        OpCarrierInformationChange = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingComponentUpdate")]
        BookingComponentUpdate = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"GroupBookings")]
        GroupBookings = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"BankDirectPnrOutOfBalance")]
        BankDirectPnrOutOfBalance = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"NoSeatAssigned")]
        NoSeatAssigned = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"SeatNumberChange")]
        SeatNumberChange = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"SsrNotSupportedOnNewSeat")]
        SsrNotSupportedOnNewSeat = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"FewerSeatPreferencesMetOnNewSeat")]
        FewerSeatPreferencesMetOnNewSeat = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"AosUnableToConfirmCancel")]
        AosUnableToConfirmCancel = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"ETicketIssue")]
        ETicketIssue = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"ETicketFollowup")]
        ETicketFollowup = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"InvoluntaryFlyAhead")]
        InvoluntaryFlyAhead = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"ManualClearanceOnOutage")]
        ManualClearanceOnOutage = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"UnbalancedPoints")]
        UnbalancedPoints = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"OpCarrierTimeChange")]
        OpCarrierTimeChange = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"OaCarrierTimeChange")]
        OaCarrierTimeChange = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"VoluntaryFlightChange")]
        VoluntaryFlightChange = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"InvoluntaryFlightChange")]
        InvoluntaryFlightChange = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"HoldCancellationFailed")]
        HoldCancellationFailed = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleTimeChangeWithDynamicQueueCode")]
        ScheduleTimeChangeWithDynamicQueueCode = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"ReaccommodationMoveWithDynamicQueueCode")]
        ReaccommodationMoveWithDynamicQueueCode = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"ItineraryIntegrity")]
        ItineraryIntegrity = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"ReducePartyNotProcessed")]
        ReducePartyNotProcessed = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckedPassengerUpdate")]
        CheckedPassengerUpdate = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"NameChangeWithinRule")]
        NameChangeWithinRule = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"IncompletePassengerEMDCoupon")]
        IncompletePassengerEMDCoupon = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"ASVCUpdateFailed")]
        ASVCUpdateFailed = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleTimeChangeMisconnectBelowMinimum")]
        ScheduleTimeChangeMisconnectBelowMinimum = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleTimeChangeMisconnectAboveMaximum")]
        ScheduleTimeChangeMisconnectAboveMaximum = 56,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueItemBaseProcessState
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"SegmentsConfirmed")]
        SegmentsConfirmed = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"BookingBalanced")]
        BookingBalanced = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Complete")]
        Complete = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueItemBaseProcessStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Ready")]
        Ready = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueItemBaseRestriction
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Restricted")]
        Restricted = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"AddAllowedOnly")]
        AddAllowedOnly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Allowed")]
        Allowed = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingRecoveryResponseError
    {
        [System.Runtime.Serialization.EnumMember(Value = @"FlightSubmitError")]
        FlightSubmitError = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"FlightsNoLongerAvailable")]
        FlightsNoLongerAvailable = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"SearchNotSucceeded")]
        SearchNotSucceeded = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"InconsistentDataSaved")]
        InconsistentDataSaved = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"NoBookingInDatabase")]
        NoBookingInDatabase = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"PassengerAddingError")]
        PassengerAddingError = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"UnpredictedBookingRecoveryError")]
        UnpredictedBookingRecoveryError = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"UmBookingDocumentsError")]
        UmBookingDocumentsError = 7,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingRecoveryResponseNextBookingStep
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Search")]
        Search = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"FlightSubmit")]
        FlightSubmit = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Passengers")]
        Passengers = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Extras")]
        Extras = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingSearchResultBookingStatus
    {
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingSearchResultChannelType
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
    public enum BookingTripResultBookingStatus
    {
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingTripResultPaidStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UnderPaid")]
        UnderPaid = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PaidInFull")]
        PaidInFull = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"OverPaid")]
        OverPaid = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingTripResultPriceStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Invalid")]
        Invalid = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Override")]
        Override = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Valid")]
        Valid = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingVoucherStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Available")]
        Available = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Void")]
        Void = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Redeemed")]
        Redeemed = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Expired")]
        Expired = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BundleJourneySsrSeatRestriction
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BundleJourneySsrSsrType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BundleLegSsrSeatRestriction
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BundleLegSsrSsrType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BundleSegmentSsrSeatRestriction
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BundleSegmentSsrSsrType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BundleSsrConfigurationBundleSsrType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"InBundle")]
        InBundle = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"InBundleUpgrade")]
        InBundleUpgrade = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NotInBundle")]
        NotInBundle = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CabinPetPassengerAvailabilityInfoPassengerType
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
    public enum CabinPetPassengerAvailabilityPassengerType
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
    public enum CardTypeDataCardType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Corporate")]
        Corporate = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CardTypes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Corporate")]
        Corporate = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CartBookingSummarySelectedCardType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Corporate")]
        Corporate = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CartJourneyFareFareType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Regular")]
        Regular = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Mega")]
        Mega = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Pack")]
        Pack = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaPlus")]
        MegaPlus = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"A3External")]
        A3External = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"V7FromA3")]
        V7FromA3 = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"MegaTrial")]
        MegaTrial = 7,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CartJourneyJourneyType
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CartPassengerTypeFarePassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UNKNOWN")]
        UNKNOWN = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ADT")]
        ADT = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CHD")]
        CHD = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"INF")]
        INF = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CartResponseBookingType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"OneWay")]
        OneWay = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Return")]
        Return = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"OpenJaw")]
        OpenJaw = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"NoJourneys")]
        NoJourneys = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CartServicePassengerPassengerType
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
    public enum CateringPassengerAvailabilityPassengerType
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
}
