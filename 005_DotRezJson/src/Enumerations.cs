using System;

namespace DotRezJson
{
    /// <summary>
    /// Represents the InvoiceResponse Booking Trip Summary Booking Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum InvoiceResponseBookingType
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="OneWay")]
        OneWay = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Return")]
        Return = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="OpenJaw")]
        OpenJaw = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="NoJourneys")]
        NoJourneys = 4,
    }
    
    /// <summary>
    /// Represents the ItineraryBookingSummary Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryBookingSummaryStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Hold")]
        Hold = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Confirmed")]
        Confirmed = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Closed")]
        Closed = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="HoldCanceled")]
        HoldCanceled = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="PendingArchive")]
        PendingArchive = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Archived")]
        Archived = 6,
    }
    
    /// <summary>
    /// Represents the ItineraryBtpJourney Journey Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryBtpJourneyType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Outbound")]
        Outbound = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Inbound")]
        Inbound = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightOne")]
        FlightOne = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightTwo")]
        FlightTwo = 4,
    }
    
    /// <summary>
    /// Represents the ItineraryCheckInTripFlight State
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryCheckInTripFlightState
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="AsPlanned")]
        AsPlanned = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Cancelled")]
        Cancelled = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Moved")]
        Moved = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="TimeChanged")]
        TimeChanged = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Flown")]
        Flown = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="PendingRefund")]
        PendingRefund = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="DeletedJourney")]
        DeletedJourney = 7,
    }
    
    /// <summary>
    /// Represents the ItineraryCheckInTripPassenger Chekin Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryCheckInTripPassengerChekinStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="CheckedIn")]
        CheckedIn = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="NotCheckedIn")]
        NotCheckedIn = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="CheckInNotAlowed")]
        CheckInNotAlowed = 3,
    }
    
    /// <summary>
    /// Represents the ItineraryCheckInTripPassenger Online Checkin Not Allowed Reason
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryCheckInTripPassengerOnlineCheckinNotAllowedReason
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerIsWithoutSeat")]
        PassengerIsWithoutSeat = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerHasTbaName")]
        PassengerHasTbaName = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerIsMissingTravelDocument")]
        PassengerIsMissingTravelDocument = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerHasSpecialCheckin")]
        PassengerHasSpecialCheckin = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerHasRestrictedSsr")]
        PassengerHasRestrictedSsr = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerIsMissingPassport")]
        PassengerIsMissingPassport = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightCancelled")]
        FlightCancelled = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerHasMissingFormSsr")]
        PassengerHasMissingFormSsr = 8,
    }
    
    /// <summary>
    /// Represents the ItineraryCheckInTripPassenger Online Checkin Possible Reason
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryCheckInTripPassengerOnlineCheckinPossibleReason
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="ChooseSeat")]
        ChooseSeat = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="ProvideName")]
        ProvideName = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="ProvideTravelDocuments")]
        ProvideTravelDocuments = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="NoActionNeeded")]
        NoActionNeeded = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="PassportIsRequiredForVisa")]
        PassportIsRequiredForVisa = 5,
    }
    
    /// <summary>
    /// Represents the ItineraryCheckInTripPassenger Passenger Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryCheckInTripPassengerPassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="ADT")]
        ADT = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="CHD")]
        CHD = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="AFG")]
        AFG = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="CFG")]
        CFG = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="AFS")]
        AFS = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="CFS")]
        CFS = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="AR")]
        AR = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="CR")]
        CR = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="ARFG")]
        ARFG = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="CRFG")]
        CRFG = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="ARFS")]
        ARFS = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="CRFS")]
        CRFS = 12,
        
        [System.Runtime.Serialization.EnumMember(Value="ASR")]
        ASR = 13,
        
        [System.Runtime.Serialization.EnumMember(Value="CSR")]
        CSR = 14,
    }
    
    /// <summary>
    /// Represents the ItineraryCheckInTripPassenger Special Checkin Reason
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryCheckInTripPassengerSpecialCheckinReason
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerHasPetcSsr")]
        PassengerHasPetcSsr = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="ChildIsWithoutSeat")]
        ChildIsWithoutSeat = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="ChildCompanionIsWithoutSeat")]
        ChildCompanionIsWithoutSeat = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="AdultWithInfantIsWithoutSeat")]
        AdultWithInfantIsWithoutSeat = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerIsPrm")]
        PassengerIsPrm = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerIsPrma")]
        PassengerIsPrma = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="PassengerHasWeapon")]
        PassengerHasWeapon = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="AirportApisValidation")]
        AirportApisValidation = 8,
    }
    
    /// <summary>
    /// Represents the ItineraryComboSummary Combo Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryComboSummaryComboType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Basic")]
        Basic = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Plus")]
        Plus = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Go")]
        Go = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="PlusAlgeria")]
        PlusAlgeria = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="GO10")]
        GO10 = 5,
    }
    
    /// <summary>
    /// Represents the ItineraryContactSummary Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryContactSummaryStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Ok")]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="ContactInformationMissing")]
        ContactInformationMissing = 1,
    }
    
    /// <summary>
    /// Represents the ItineraryJourney Fare Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryJourneyFareType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Regular")]
        Regular = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Mega")]
        Mega = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Pack")]
        Pack = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="MegaPlus")]
        MegaPlus = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="A3External")]
        A3External = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="V7FromA3")]
        V7FromA3 = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="MegaTrial")]
        MegaTrial = 7,
    }
    
    /// <summary>
    /// Represents the ItineraryJourney Journey Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryJourneyType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Outbound")]
        Outbound = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Inbound")]
        Inbound = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightOne")]
        FlightOne = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightTwo")]
        FlightTwo = 4,
    }
    
    /// <summary>
    /// Represents the ItineraryOffersSummary Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryOffersSummaryType
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Megacyrerex")]
        Megacyrerex = 1,
    }
    
    /// <summary>
    /// Represents the ItineraryPassengerJourneyDiscount Journey Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryPassengerJourneyDiscountJourneyType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Outbound")]
        Outbound = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Inbound")]
        Inbound = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightOne")]
        FlightOne = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightTwo")]
        FlightTwo = 4,
    }
    
    /// <summary>
    /// Represents the ItineraryPassenger Passenger Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryPassengerPassengerType
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="ADT")]
        ADT = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="CHD")]
        CHD = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="AFG")]
        AFG = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="CFG")]
        CFG = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="AFS")]
        AFS = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="CFS")]
        CFS = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="AR")]
        AR = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="CR")]
        CR = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="ARFG")]
        ARFG = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="CRFG")]
        CRFG = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="ARFS")]
        ARFS = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="CRFS")]
        CRFS = 12,
        
        [System.Runtime.Serialization.EnumMember(Value="ASR")]
        ASR = 13,
        
        [System.Runtime.Serialization.EnumMember(Value="CSR")]
        CSR = 14,
    }
    
    /// <summary>
    /// Represents the ItineraryPassengerService Service Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryPassengerServiceType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Outbound")]
        Outbound = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Inbound")]
        Inbound = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightOne")]
        FlightOne = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightTwo")]
        FlightTwo = 4,
    }
    
    /// <summary>
    /// Represents the ItineraryPassengerSummary Booking Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryPassengerSummaryBookingType
    {
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="OneWay")]
        OneWay = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Return")]
        Return = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="OpenJaw")]
        OpenJaw = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="NoJourneys")]
        NoJourneys = 4,
    }
    
    /// <summary>
    /// Represents the ItineraryPaymentsSummaryItem Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryPaymentsSummaryItemStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="New")]
        New = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Received")]
        Received = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Pending")]
        Pending = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Approved")]
        Approved = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Declined")]
        Declined = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="PendingCustomerAction")]
        PendingCustomerAction = 6,
    }
    
    /// <summary>
    /// Represents the ItineraryPriorityBoardingSummary Reason
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItineraryPriorityBoardingSummaryReason
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Infant")]
        Infant = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="PRM")]
        PRM = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="MegaPlus")]
        MegaPlus = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Child")]
        Child = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Unavailable")]
        Unavailable = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="UnaccompaniedMinor")]
        UnaccompaniedMinor = 6,
    }
    
    /// <summary>
    /// Represents the ItinerarySeatJourney Journey Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItinerarySeatJourneyJourneyType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Outbound")]
        Outbound = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Inbound")]
        Inbound = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightOne")]
        FlightOne = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="FlightTwo")]
        FlightTwo = 4,
    }
    
    /// <summary>
    /// Represents the ItinerarySeat Seat Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItinerarySeatSeatType
    {
        [System.Runtime.Serialization.EnumMember(Value="Window")]
        Window = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Aisle")]
        Aisle = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Center")]
        Center = 2,
    }
    
    /// <summary>
    /// Represents the ItinerarySegment Segment Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ItinerarySegmentSegmentType
    {
        [System.Runtime.Serialization.EnumMember(Value="Normal")]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareOperating")]
        CodeShareOperating = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareMarketing")]
        CodeShareMarketing = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="InterlineOutbound")]
        InterlineOutbound = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="InterlineInbound")]
        InterlineInbound = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Passive")]
        Passive = 5,
    }
    
    /// <summary>
    /// Represents the JourneyAvailability Flight Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum JourneyAvailabilityFlightType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="NonStop")]
        NonStop = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Through")]
        Through = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Direct")]
        Direct = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Connect")]
        Connect = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="All")]
        All = 5,
    }
    
    /// <summary>
    /// Represents the JourneyFlight Flight Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum JourneyFlightType
    {
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="NonStop")]
        NonStop = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Through")]
        Through = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Direct")]
        Direct = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Connect")]
        Connect = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="All")]
        All = 5,
    }
    
    /// <summary>
    /// Represents the LegClass Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegClassStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Active")]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="InActive")]
        InActive = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="AvsOpen")]
        AvsOpen = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="AvsOnRequest")]
        AvsOnRequest = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="AvsClosed")]
        AvsClosed = 4,
    }
    
    /// <summary>
    /// Represents the LegDetails Code Share Indicator
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegDetailsCodeShareIndicator
    {
        [System.Runtime.Serialization.EnumMember(Value="NonCodeShare")]
        NonCodeShare = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareCommercialDuplicate")]
        CodeShareCommercialDuplicate = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="SharedDesignatorOrWetLease")]
        SharedDesignatorOrWetLease = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareHostOperatingCarrier")]
        CodeShareHostOperatingCarrier = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareCommercialDuplicateWithOverrideText")]
        CodeShareCommercialDuplicateWithOverrideText = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="SharedDesignatorOrWetLeaseWithOverrideText")]
        SharedDesignatorOrWetLeaseWithOverrideText = 5,
    }
    
    /// <summary>
    /// Represents the LegDetails On Time
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegDetailsOnTime
    {
        [System.Runtime.Serialization.EnumMember(Value="Above0Percent")]
        Above0Percent = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Above10Percent")]
        Above10Percent = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Above20Percent")]
        Above20Percent = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Above30Percent")]
        Above30Percent = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Above40Percent")]
        Above40Percent = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Above50Percent")]
        Above50Percent = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Above60Percent")]
        Above60Percent = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="Above70Percent")]
        Above70Percent = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="Above80Percent")]
        Above80Percent = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="Above90Percent")]
        Above90Percent = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="NotApplicable")]
        NotApplicable = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 11,
    }
    
    /// <summary>
    /// Represents the LegDetails Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegDetailsStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Normal")]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Closed")]
        Closed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Canceled")]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Suspended")]
        Suspended = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="ClosedPending")]
        ClosedPending = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="BlockAllActivities")]
        BlockAllActivities = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Mishap")]
        Mishap = 6,
    }
    
    /// <summary>
    /// Represents the LegInformation Code Share Indicator
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegInformationCodeShareIndicator
    {
        [System.Runtime.Serialization.EnumMember(Value="NonCodeShare")]
        NonCodeShare = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareCommercialDuplicate")]
        CodeShareCommercialDuplicate = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="SharedDesignatorOrWetLease")]
        SharedDesignatorOrWetLease = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareHostOperatingCarrier")]
        CodeShareHostOperatingCarrier = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="CodeShareCommercialDuplicateWithOverrideText")]
        CodeShareCommercialDuplicateWithOverrideText = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="SharedDesignatorOrWetLeaseWithOverrideText")]
        SharedDesignatorOrWetLeaseWithOverrideText = 5,
    }
    
    /// <summary>
    /// Represents the LegInformation Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegInformationStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Normal")]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Closed")]
        Closed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Canceled")]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Suspended")]
        Suspended = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="ClosedPending")]
        ClosedPending = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="BlockAllActivities")]
        BlockAllActivities = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Mishap")]
        Mishap = 6,
    }
    
    /// <summary>
    /// Represents the LegNest Nest Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegNestNestType
    {
        [System.Runtime.Serialization.EnumMember(Value="Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Net")]
        Net = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Serial")]
        Serial = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="OneBooking")]
        OneBooking = 3,
    }
    
    /// <summary>
    /// Represents the LegTripResult Lift Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegTripResultLiftStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="CheckedIn")]
        CheckedIn = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Boarded")]
        Boarded = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="NoShow")]
        NoShow = 3,
    }
    
    /// <summary>
    /// Represents the LegTripResult Status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LegTripResultStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="Normal")]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Closed")]
        Closed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Canceled")]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Suspended")]
        Suspended = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="ClosedPending")]
        ClosedPending = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="BlockAllActivities")]
        BlockAllActivities = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Mishap")]
        Mishap = 6,
    }
    
    /// <summary>
    /// Represents the Location Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LocationType
    {
        [System.Runtime.Serialization.EnumMember(Value="Other")]
        Other = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Station")]
        Station = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="City")]
        City = 2,
    }
    
    /// <summary>
    /// Represents the LoginResponse Redirect To
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LoginResponseRedirectTo
    {
        [System.Runtime.Serialization.EnumMember(Value="NoRedirection")]
        NoRedirection = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Flights")]
        Flights = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Passenger")]
        Passenger = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Extras")]
        Extras = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Contact")]
        Contact = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Payment")]
        Payment = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Home")]
        Home = 6,
    }
}
