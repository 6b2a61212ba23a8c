namespace DotRezJson
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingHistoryHistoryCategory
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Baggage")]
        Baggage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BagTagPrint")]
        BagTagPrint = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BoardingPassPrint")]
        BoardingPassPrint = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CheckIn")]
        CheckIn = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ClassOfServiceChange")]
        ClassOfServiceChange = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Comment")]
        Comment = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ConfirmedSegment")]
        ConfirmedSegment = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ContactChange")]
        ContactChange = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Converted")]
        Converted = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CouponOverride")]
        CouponOverride = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DividePnr")]
        DividePnr = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FareOverride")]
        FareOverride = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Fee")]
        Fee = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FlightMove")]
        FlightMove = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroupNameChange")]
        GroupNameChange = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Hold")]
        Hold = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ItinerarySent")]
        ItinerarySent = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ManualPayment")]
        ManualPayment = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MoveBackPnr")]
        MoveBackPnr = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NameChange")]
        NameChange = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NameRemove")]
        NameRemove = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Payment")]
        Payment = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Pds")]
        Pds = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Promotion")]
        Promotion = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"QueuePlaceRemove")]
        QueuePlaceRemove = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RecordLocator")]
        RecordLocator = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleCancelllation")]
        ScheduleCancelllation = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleCodeShareChange")]
        ScheduleCodeShareChange = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleFlightDesignatorChange")]
        ScheduleFlightDesignatorChange = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChange")]
        ScheduleTimeChange = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SeatAssignment")]
        SeatAssignment = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SegmentChange")]
        SegmentChange = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Reprice")]
        Reprice = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SsrChange")]
        SsrChange = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StandByChange")]
        StandByChange = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TicketNumber")]
        TicketNumber = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VerifiedTravelDocument")]
        VerifiedTravelDocument = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Apps")]
        Apps = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InhibitedOverride")]
        InhibitedOverride = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CustomIdChange")]
        CustomIdChange = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HoldDateChange")]
        HoldDateChange = 41,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingInfoChannelType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Direct")]
        Direct = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Web")]
        Web = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gds")]
        Gds = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Api")]
        Api = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingInfoPaidStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UnderPaid")]
        UnderPaid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PaidInFull")]
        PaidInFull = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OverPaid")]
        OverPaid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingInfoPriceStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Invalid")]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Override")]
        Override = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Valid")]
        Valid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingInfoProfileStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"KnownIndividual")]
        KnownIndividual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ResolutionGroup")]
        ResolutionGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SelecteeGroup")]
        SelecteeGroup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotUsed")]
        NotUsed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FailureGroup")]
        FailureGroup = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RandomSelectee")]
        RandomSelectee = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Exempt")]
        Exempt = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingInfoStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Hold")]
        Hold = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Confirmed")]
        Confirmed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Closed")]
        Closed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HoldCanceled")]
        HoldCanceled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PendingArchive")]
        PendingArchive = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Archived")]
        Archived = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingMessageHistoryType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TeletypeMessage")]
        TeletypeMessage = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ETicket")]
        ETicket = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GovernmentSecurity")]
        GovernmentSecurity = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PnrGovernment")]
        PnrGovernment = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingNotificationHistoryEventTypeCode
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Departure")]
        Departure = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DepartureDelay")]
        DepartureDelay = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Arrival")]
        Arrival = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ArrivalDelay")]
        ArrivalDelay = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleChange")]
        ScheduleChange = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CheckIn")]
        CheckIn = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueHistoryHistoryEvent
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Add")]
        Add = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Remove")]
        Remove = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Update")]
        Update = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueHistoryQueueAction
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Warning")]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lock")]
        Lock = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DefaultAndNotify")]
        DefaultAndNotify = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WarningAndNotify")]
        WarningAndNotify = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LockAndNotify")]
        LockAndNotify = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueHistoryQueueType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingBalanceDue")]
        BookingBalanceDue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingNegativeBalance")]
        BookingNegativeBalance = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingCustomerComment")]
        BookingCustomerComment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DeclinedPaymentInitial")]
        DeclinedPaymentInitial = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DeclinedPaymentChange")]
        DeclinedPaymentChange = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FareOverride")]
        FareOverride = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChange")]
        ScheduleTimeChange = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeMisconnect")]
        ScheduleTimeChangeMisconnect = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleCancellation")]
        ScheduleCancellation = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FlightDesignatorChange")]
        FlightDesignatorChange = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReaccommodationMove")]
        ReaccommodationMove = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GdsCancelWithPendingPayment")]
        GdsCancelWithPendingPayment = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvalidPriceStatusOverride")]
        InvalidPriceStatusOverride = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FareRestrictionOverride")]
        FareRestrictionOverride = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HeldBookings")]
        HeldBookings = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvalidPriceStatus")]
        InvalidPriceStatus = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Watchlist")]
        Watchlist = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonFlightServiceFee")]
        NonFlightServiceFee = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotAllTicketNumbersReceived")]
        NotAllTicketNumbersReceived = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingSegmentOversold")]
        BookingSegmentOversold = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReaccommodationCancel")]
        ReaccommodationCancel = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ExternalSsrAutoConfirmed")]
        ExternalSsrAutoConfirmed = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierSegUpdate")]
        OpCarrierSegUpdate = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierSsrUpdate")]
        OpCarrierSsrUpdate = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierOtherUpdate")]
        OpCarrierOtherUpdate = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NameChangeNotAllowed")]
        NameChangeNotAllowed = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InboundAscNotProcessed")]
        InboundAscNotProcessed = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierInformationChange")]
        OpCarrierInformationChange = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingComponentUpdate")]
        BookingComponentUpdate = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroupBookings")]
        GroupBookings = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BankDirectPnrOutOfBalance")]
        BankDirectPnrOutOfBalance = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NoSeatAssigned")]
        NoSeatAssigned = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SeatNumberChange")]
        SeatNumberChange = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SsrNotSupportedOnNewSeat")]
        SsrNotSupportedOnNewSeat = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FewerSeatPreferencesMetOnNewSeat")]
        FewerSeatPreferencesMetOnNewSeat = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AosUnableToConfirmCancel")]
        AosUnableToConfirmCancel = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ETicketIssue")]
        ETicketIssue = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ETicketFollowup")]
        ETicketFollowup = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvoluntaryFlyAhead")]
        InvoluntaryFlyAhead = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ManualClearanceOnOutage")]
        ManualClearanceOnOutage = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UnbalancedPoints")]
        UnbalancedPoints = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierTimeChange")]
        OpCarrierTimeChange = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OaCarrierTimeChange")]
        OaCarrierTimeChange = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VoluntaryFlightChange")]
        VoluntaryFlightChange = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvoluntaryFlightChange")]
        InvoluntaryFlightChange = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HoldCancellationFailed")]
        HoldCancellationFailed = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeWithDynamicQueueCode")]
        ScheduleTimeChangeWithDynamicQueueCode = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReaccommodationMoveWithDynamicQueueCode")]
        ReaccommodationMoveWithDynamicQueueCode = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ItineraryIntegrity")]
        ItineraryIntegrity = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReducePartyNotProcessed")]
        ReducePartyNotProcessed = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CheckedPassengerUpdate")]
        CheckedPassengerUpdate = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NameChangeWithinRule")]
        NameChangeWithinRule = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"IncompletePassengerEMDCoupon")]
        IncompletePassengerEMDCoupon = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ASVCUpdateFailed")]
        ASVCUpdateFailed = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeMisconnectBelowMinimum")]
        ScheduleTimeChangeMisconnectBelowMinimum = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeMisconnectAboveMaximum")]
        ScheduleTimeChangeMisconnectAboveMaximum = 56,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueInfoAction
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Warning")]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lock")]
        Lock = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DefaultAndNotify")]
        DefaultAndNotify = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WarningAndNotify")]
        WarningAndNotify = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LockAndNotify")]
        LockAndNotify = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueInfoMode
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"EnQueued")]
        EnQueued = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DeQueued")]
        DeQueued = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingQueueInfoType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingBalanceDue")]
        BookingBalanceDue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingNegativeBalance")]
        BookingNegativeBalance = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingCustomerComment")]
        BookingCustomerComment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DeclinedPaymentInitial")]
        DeclinedPaymentInitial = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DeclinedPaymentChange")]
        DeclinedPaymentChange = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FareOverride")]
        FareOverride = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChange")]
        ScheduleTimeChange = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeMisconnect")]
        ScheduleTimeChangeMisconnect = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleCancellation")]
        ScheduleCancellation = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FlightDesignatorChange")]
        FlightDesignatorChange = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReaccommodationMove")]
        ReaccommodationMove = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GdsCancelWithPendingPayment")]
        GdsCancelWithPendingPayment = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvalidPriceStatusOverride")]
        InvalidPriceStatusOverride = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FareRestrictionOverride")]
        FareRestrictionOverride = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HeldBookings")]
        HeldBookings = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvalidPriceStatus")]
        InvalidPriceStatus = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Watchlist")]
        Watchlist = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonFlightServiceFee")]
        NonFlightServiceFee = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotAllTicketNumbersReceived")]
        NotAllTicketNumbersReceived = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingSegmentOversold")]
        BookingSegmentOversold = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReaccommodationCancel")]
        ReaccommodationCancel = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ExternalSsrAutoConfirmed")]
        ExternalSsrAutoConfirmed = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierSegUpdate")]
        OpCarrierSegUpdate = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierSsrUpdate")]
        OpCarrierSsrUpdate = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierOtherUpdate")]
        OpCarrierOtherUpdate = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NameChangeNotAllowed")]
        NameChangeNotAllowed = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InboundAscNotProcessed")]
        InboundAscNotProcessed = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierInformationChange")]
        OpCarrierInformationChange = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BookingComponentUpdate")]
        BookingComponentUpdate = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GroupBookings")]
        GroupBookings = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BankDirectPnrOutOfBalance")]
        BankDirectPnrOutOfBalance = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NoSeatAssigned")]
        NoSeatAssigned = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SeatNumberChange")]
        SeatNumberChange = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SsrNotSupportedOnNewSeat")]
        SsrNotSupportedOnNewSeat = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FewerSeatPreferencesMetOnNewSeat")]
        FewerSeatPreferencesMetOnNewSeat = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AosUnableToConfirmCancel")]
        AosUnableToConfirmCancel = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ETicketIssue")]
        ETicketIssue = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ETicketFollowup")]
        ETicketFollowup = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvoluntaryFlyAhead")]
        InvoluntaryFlyAhead = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ManualClearanceOnOutage")]
        ManualClearanceOnOutage = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UnbalancedPoints")]
        UnbalancedPoints = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OpCarrierTimeChange")]
        OpCarrierTimeChange = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OaCarrierTimeChange")]
        OaCarrierTimeChange = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VoluntaryFlightChange")]
        VoluntaryFlightChange = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvoluntaryFlightChange")]
        InvoluntaryFlightChange = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HoldCancellationFailed")]
        HoldCancellationFailed = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeWithDynamicQueueCode")]
        ScheduleTimeChangeWithDynamicQueueCode = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReaccommodationMoveWithDynamicQueueCode")]
        ReaccommodationMoveWithDynamicQueueCode = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ItineraryIntegrity")]
        ItineraryIntegrity = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ReducePartyNotProcessed")]
        ReducePartyNotProcessed = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CheckedPassengerUpdate")]
        CheckedPassengerUpdate = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NameChangeWithinRule")]
        NameChangeWithinRule = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"IncompletePassengerEMDCoupon")]
        IncompletePassengerEMDCoupon = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ASVCUpdateFailed")]
        ASVCUpdateFailed = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeMisconnectBelowMinimum")]
        ScheduleTimeChangeMisconnectBelowMinimum = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ScheduleTimeChangeMisconnectAboveMaximum")]
        ScheduleTimeChangeMisconnectAboveMaximum = 56,
    }
}
