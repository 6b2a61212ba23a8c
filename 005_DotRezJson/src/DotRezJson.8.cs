namespace DotRezJson
{
    #pragma warning disable // Disable all warnings
    
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EquipmentSwapRequestCodeShareIndicator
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Event
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ConvertedHistory")]
        ConvertedHistory = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FlightTimeChange")]
        FlightTimeChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FlightDesignatorChange")]
        FlightDesignatorChange = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AssignedSeat")]
        AssignedSeat = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemoveSeat")]
        RemoveSeat = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedFlight")]
        AddedFlight = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedFlight")]
        DeletedFlight = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedPassenger")]
        DeletedPassenger = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NameChange")]
        NameChange = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"GroupNameChange")]
        GroupNameChange = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CancelledTicketing")]
        CancelledTicketing = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedPayment")]
        AddedPayment = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceFee")]
        ServiceFee = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"QueuedPnr")]
        QueuedPnr = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UnqueuedPnr")]
        UnqueuedPnr = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedComment")]
        DeletedComment = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Divided")]
        Divided = 18,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedIn")]
        CheckedIn = 19,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedOut")]
        CheckedOut = 20,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FareOverride")]
        FareOverride = 21,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedBaggage")]
        AddedBaggage = 22,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ChangedBaggageWeight")]
        ChangedBaggageWeight = 23,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedBaggage")]
        CheckedBaggage = 24,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemovedBaggage")]
        RemovedBaggage = 25,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BoardedPassenger")]
        BoardedPassenger = 26,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UnboardedPassenger")]
        UnboardedPassenger = 27,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ManualAuthorization")]
        ManualAuthorization = 28,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ManualDecline")]
        ManualDecline = 29,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UndoCancel")]
        UndoCancel = 30,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ItinerarySent")]
        ItinerarySent = 31,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ContactChange")]
        ContactChange = 32,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SsrAdded")]
        SsrAdded = 33,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FlightMoved")]
        FlightMoved = 34,
    
        [System.Runtime.Serialization.EnumMember(Value = @"VerifiedDocument")]
        VerifiedDocument = 35,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemovedVerifiedDocument")]
        RemovedVerifiedDocument = 36,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Promotion")]
        Promotion = 37,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BookingComment")]
        BookingComment = 38,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CancelledSchedule")]
        CancelledSchedule = 39,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CancelServiceFee")]
        CancelServiceFee = 40,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OverrideServiceFee")]
        OverrideServiceFee = 41,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedRecordLocator")]
        AddedRecordLocator = 42,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedRecordLocator")]
        DeletedRecordLocator = 43,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UpgradeClassOfService")]
        UpgradeClassOfService = 44,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DowngradeClassOfService")]
        DowngradeClassOfService = 45,
    
        [System.Runtime.Serialization.EnumMember(Value = @"StandbyPriorityChange")]
        StandbyPriorityChange = 46,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AssignedTicketNumber")]
        AssignedTicketNumber = 47,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedTicketNumber")]
        DeletedTicketNumber = 48,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ConfirmSegmentStatusCodeChange")]
        ConfirmSegmentStatusCodeChange = 49,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CodeshareFlightChanged")]
        CodeshareFlightChanged = 50,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsCancel")]
        PdsCancel = 51,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsPending")]
        PdsPending = 52,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsConfirm")]
        PdsConfirm = 53,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsFinalized")]
        PdsFinalized = 54,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsDeclined")]
        PdsDeclined = 55,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsException")]
        PdsException = 56,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsCancelRefused")]
        PdsCancelRefused = 57,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsCancelUnsuccessful")]
        PdsCancelUnsuccessful = 58,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Apps")]
        Apps = 59,
    
        [System.Runtime.Serialization.EnumMember(Value = @"InhibitedOverride")]
        InhibitedOverride = 60,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PrintedBagTag")]
        PrintedBagTag = 61,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SelfPrintedBagTag")]
        SelfPrintedBagTag = 62,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PrintedBoardingPass")]
        PrintedBoardingPass = 63,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddCustomerId")]
        AddCustomerId = 64,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeleteCustomerId")]
        DeleteCustomerId = 65,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HoldCreated")]
        HoldCreated = 66,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HoldRemoved")]
        HoldRemoved = 67,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HoldChanged")]
        HoldChanged = 68,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OverrideCoupon")]
        OverrideCoupon = 69,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsSynchronized")]
        PdsSynchronized = 70,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsItemremoved")]
        PdsItemremoved = 71,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Reprice")]
        Reprice = 72,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ChannelOverride")]
        ChannelOverride = 73,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EmdCreated")]
        EmdCreated = 74,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EmdRemoved")]
        EmdRemoved = 75,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EmdChanged")]
        EmdChanged = 76,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceBundle")]
        ServiceBundle = 77,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PublishedFareOverride")]
        PublishedFareOverride = 78,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FareClassRealignment")]
        FareClassRealignment = 79,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Event2
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AssignedSeat")]
        AssignedSeat = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemoveSeat")]
        RemoveSeat = 1,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Event3
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AddedFlight")]
        AddedFlight = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedFlight")]
        DeletedFlight = 1,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Event4
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ConvertedHistory")]
        ConvertedHistory = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FlightTimeChange")]
        FlightTimeChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FlightDesignatorChange")]
        FlightDesignatorChange = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AssignedSeat")]
        AssignedSeat = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemoveSeat")]
        RemoveSeat = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedFlight")]
        AddedFlight = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedFlight")]
        DeletedFlight = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedPassenger")]
        DeletedPassenger = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NameChange")]
        NameChange = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"GroupNameChange")]
        GroupNameChange = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CancelledTicketing")]
        CancelledTicketing = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedPayment")]
        AddedPayment = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceFee")]
        ServiceFee = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"QueuedPnr")]
        QueuedPnr = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UnqueuedPnr")]
        UnqueuedPnr = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedComment")]
        DeletedComment = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Divided")]
        Divided = 18,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedIn")]
        CheckedIn = 19,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedOut")]
        CheckedOut = 20,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FareOverride")]
        FareOverride = 21,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedBaggage")]
        AddedBaggage = 22,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ChangedBaggageWeight")]
        ChangedBaggageWeight = 23,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedBaggage")]
        CheckedBaggage = 24,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemovedBaggage")]
        RemovedBaggage = 25,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BoardedPassenger")]
        BoardedPassenger = 26,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UnboardedPassenger")]
        UnboardedPassenger = 27,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ManualAuthorization")]
        ManualAuthorization = 28,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ManualDecline")]
        ManualDecline = 29,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UndoCancel")]
        UndoCancel = 30,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ItinerarySent")]
        ItinerarySent = 31,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ContactChange")]
        ContactChange = 32,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SsrAdded")]
        SsrAdded = 33,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FlightMoved")]
        FlightMoved = 34,
    
        [System.Runtime.Serialization.EnumMember(Value = @"VerifiedDocument")]
        VerifiedDocument = 35,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemovedVerifiedDocument")]
        RemovedVerifiedDocument = 36,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Promotion")]
        Promotion = 37,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BookingComment")]
        BookingComment = 38,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CancelledSchedule")]
        CancelledSchedule = 39,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CancelServiceFee")]
        CancelServiceFee = 40,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OverrideServiceFee")]
        OverrideServiceFee = 41,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddedRecordLocator")]
        AddedRecordLocator = 42,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedRecordLocator")]
        DeletedRecordLocator = 43,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UpgradeClassOfService")]
        UpgradeClassOfService = 44,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DowngradeClassOfService")]
        DowngradeClassOfService = 45,
    
        [System.Runtime.Serialization.EnumMember(Value = @"StandbyPriorityChange")]
        StandbyPriorityChange = 46,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AssignedTicketNumber")]
        AssignedTicketNumber = 47,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedTicketNumber")]
        DeletedTicketNumber = 48,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ConfirmSegmentStatusCodeChange")]
        ConfirmSegmentStatusCodeChange = 49,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CodeshareFlightChanged")]
        CodeshareFlightChanged = 50,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsCancel")]
        PdsCancel = 51,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsPending")]
        PdsPending = 52,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsConfirm")]
        PdsConfirm = 53,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsFinalized")]
        PdsFinalized = 54,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsDeclined")]
        PdsDeclined = 55,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsException")]
        PdsException = 56,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsCancelRefused")]
        PdsCancelRefused = 57,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsCancelUnsuccessful")]
        PdsCancelUnsuccessful = 58,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Apps")]
        Apps = 59,
    
        [System.Runtime.Serialization.EnumMember(Value = @"InhibitedOverride")]
        InhibitedOverride = 60,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PrintedBagTag")]
        PrintedBagTag = 61,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SelfPrintedBagTag")]
        SelfPrintedBagTag = 62,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PrintedBoardingPass")]
        PrintedBoardingPass = 63,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AddCustomerId")]
        AddCustomerId = 64,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeleteCustomerId")]
        DeleteCustomerId = 65,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HoldCreated")]
        HoldCreated = 66,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HoldRemoved")]
        HoldRemoved = 67,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HoldChanged")]
        HoldChanged = 68,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OverrideCoupon")]
        OverrideCoupon = 69,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsSynchronized")]
        PdsSynchronized = 70,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PdsItemremoved")]
        PdsItemremoved = 71,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Reprice")]
        Reprice = 72,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ChannelOverride")]
        ChannelOverride = 73,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EmdCreated")]
        EmdCreated = 74,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EmdRemoved")]
        EmdRemoved = 75,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EmdChanged")]
        EmdChanged = 76,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceBundle")]
        ServiceBundle = 77,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PublishedFareOverride")]
        PublishedFareOverride = 78,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FareClassRealignment")]
        FareClassRealignment = 79,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Event5
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AssignedSeat")]
        AssignedSeat = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemoveSeat")]
        RemoveSeat = 1,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Event6
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AddedFlight")]
        AddedFlight = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DeletedFlight")]
        DeletedFlight = 1,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType2
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType3
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType4
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType5
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType6
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType7
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EventType8
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ExternalSocialSectionSocialLoginType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Apple")]
        Apple = 1,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ExtrasPassengerAvailabilityInfoPassengerType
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ExtrasPassengerAvailabilityPassengerType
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FareApplicationType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Route")]
        Route = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Sector")]
        Sector = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Governing")]
        Governing = 2,
    
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FareAvailabilityFareApplicationType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Route")]
        Route = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Sector")]
        Sector = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Governing")]
        Governing = 2,
    
    }

}

#pragma warning restore  // Enable all warnings
