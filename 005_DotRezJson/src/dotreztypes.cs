namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MethodInfoMethodImplementationFlags {
        [System.Runtime.Serialization.EnumMember(Value = @"CodeTypeMask")]
        CodeTypeMask = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"IL")]
        IL = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Native")]
        Native = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"OPTIL")]
        OPTIL = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Runtime")]
        Runtime = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"ManagedMask")]
        ManagedMask = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Unmanaged")]
        Unmanaged = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Managed")]
        Managed = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"ForwardRef")]
        ForwardRef = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"PreserveSig")]
        PreserveSig = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"InternalCall")]
        InternalCall = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Synchronized")]
        Synchronized = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"NoInlining")]
        NoInlining = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"AggressiveInlining")]
        AggressiveInlining = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"NoOptimization")]
        NoOptimization = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"SecurityMitigations")]
        SecurityMitigations = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"MaxMethodImplVal")]
        MaxMethodImplVal = 16,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MobileVersionResponseClientVersion {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Actual")]
        Actual = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"UpdateOptional")]
        UpdateOptional = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"UpdateMandatory")]
        UpdateMandatory = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ModelStateEntryValidationState {
        [System.Runtime.Serialization.EnumMember(Value = @"Unvalidated")]
        Unvalidated = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Invalid")]
        Invalid = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Valid")]
        Valid = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Skipped")]
        Skipped = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MoveRequestIgnoreLiftStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"IgnoreNotAllowed")]
        IgnoreNotAllowed = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"IgnoreCheckin")]
        IgnoreCheckin = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"IgnoreBoarded")]
        IgnoreBoarded = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MoveRequestMoveSsrOption {
        [System.Runtime.Serialization.EnumMember(Value = @"OverbookSsr")]
        OverbookSsr = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"MoveAvailableSsr")]
        MoveAvailableSsr = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"MoveNone")]
        MoveNone = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MoveRequestMoveType {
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
    public enum NationalIdNumberMatching {
        [System.Runtime.Serialization.EnumMember(Value = @"StartsWith")]
        StartsWith = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"EndsWith")]
        EndsWith = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Contains")]
        Contains = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ExactMatch")]
        ExactMatch = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum NotificationDestinationDeliveryMethodCode {
        [System.Runtime.Serialization.EnumMember(Value = @"Email")]
        Email = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Sms")]
        Sms = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum NotificationEventCreateRequestType {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum NotificationEventType {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleChange")]
        ScheduleChange = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
        CheckIn = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum NotificationTimedEventCreateRequestType {
        [System.Runtime.Serialization.EnumMember(Value = @"Departure")]
        Departure = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Arrival")]
        Arrival = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum NotificationTimedEventType {
        [System.Runtime.Serialization.EnumMember(Value = @"Departure")]
        Departure = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Arrival")]
        Arrival = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum NskServerContextChannel {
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
    public enum NskServerContextSystemName {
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum NskSessionContextType {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Customer")]
        Customer = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Anonymous")]
        Anonymous = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Agent")]
        Agent = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OneTimeNotificationEventCreateRequestType {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OneTimeNotificationEventType {
        [System.Runtime.Serialization.EnumMember(Value = @"DepartureDelay")]
        DepartureDelay = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ArrivalDelay")]
        ArrivalDelay = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OperationBagBaggageStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Checked")]
        Checked = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Removed")]
        Removed = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Added")]
        Added = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"AddedPrinted")]
        AddedPrinted = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OperationBagWeightType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Pounds")]
        Pounds = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Kilograms")]
        Kilograms = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OperationDetailsStatus {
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
    public enum OperationsInformationArrivalStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Arrived")]
        Arrived = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"SeeAgent")]
        SeeAgent = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Delayed")]
        Delayed = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OperationsInformationDepartureStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Boarding")]
        Boarding = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"SeeAgent")]
        SeeAgent = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Delayed")]
        Delayed = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Departed")]
        Departed = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrderFeeType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Tax")]
        Tax = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Markup")]
        Markup = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Discount")]
        Discount = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrderPaymentAction {
        [System.Runtime.Serialization.EnumMember(Value = @"SellingSystemCollects")]
        SellingSystemCollects = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"PassThroughHold")]
        PassThroughHold = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"NoPaymentRequired")]
        NoPaymentRequired = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ReferToSupplierMessage")]
        ReferToSupplierMessage = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"PassThroughCharge")]
        PassThroughCharge = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationAccountOwner {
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
    public enum OrganizationAccountStatus {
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
    public enum OrganizationAccountType {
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
    public enum OrganizationCode {
        [System.Runtime.Serialization.EnumMember(Value = @"StartsWith")]
        StartsWith = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"EndsWith")]
        EndsWith = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Contains")]
        Contains = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ExactMatch")]
        ExactMatch = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationCodeMatching {
        [System.Runtime.Serialization.EnumMember(Value = @"StartsWith")]
        StartsWith = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"EndsWith")]
        EndsWith = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Contains")]
        Contains = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ExactMatch")]
        ExactMatch = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationConfigurationv2GdsEmailItinerary {
        [System.Runtime.Serialization.EnumMember(Value = @"NoDistribution")]
        NoDistribution = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"UseOrganizationEmailOnly")]
        UseOrganizationEmailOnly = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"UseMessageEmailOnly")]
        UseMessageEmailOnly = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"UseMessageEmail")]
        UseMessageEmail = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationConfigurationv2ReferralType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Allowed")]
        Allowed = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"AllowedWithUrlMatch")]
        AllowedWithUrlMatch = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"NotAllowed")]
        NotAllowed = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationCreateRequestStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationCreateRequestType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Master")]
        Master = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Carrier")]
        Carrier = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"TravelAgency")]
        TravelAgency = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ThirdParty")]
        ThirdParty = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationEditRequestStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationEditRequestType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Master")]
        Master = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Carrier")]
        Carrier = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"TravelAgency")]
        TravelAgency = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ThirdParty")]
        ThirdParty = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationRecordStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationRecordType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Master")]
        Master = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Carrier")]
        Carrier = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"TravelAgency")]
        TravelAgency = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ThirdParty")]
        ThirdParty = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OrganizationTransactionRequestType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Payment")]
        Payment = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Adjustment")]
        Adjustment = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Supplementary")]
        Supplementary = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Organizationv2Status {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Organizationv2Type {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Master")]
        Master = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Carrier")]
        Carrier = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"TravelAgency")]
        TravelAgency = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ThirdParty")]
        ThirdParty = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OriginDetailsStatus {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Boarding")]
        Boarding = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"SeeAgent")]
        SeeAgent = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Delayed")]
        Delayed = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Departed")]
        Departed = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum OverrideFeeTypes {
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PagedActivityRequestSort {
        [System.Runtime.Serialization.EnumMember(Value = @"SupplierDefined")]
        SupplierDefined = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Price")]
        Price = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Rating")]
        Rating = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Name")]
        Name = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Category")]
        Category = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"VendorDescription")]
        VendorDescription = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Preferred")]
        Preferred = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Relevance")]
        Relevance = 7,
    }
}
