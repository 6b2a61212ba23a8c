#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'

namespace DotRezJson 
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Type5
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
    public enum Type6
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
    public enum Type7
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
    public enum Type8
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
    public enum Type9
    {
        [System.Runtime.Serialization.EnumMember(Value = @"GeneralReference")]
        GeneralReference = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"News")]
        News = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ConsoleHelp")]
        ConsoleHelp = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"FareRuleReference")]
        FareRuleReference = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ReviewWithCustomer")]
        ReviewWithCustomer = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Notices")]
        Notices = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Literature")]
        Literature = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Links")]
        Links = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"Image")]
        Image = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"PromotionReference")]
        PromotionReference = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"SubscriptionReference")]
        SubscriptionReference = 10,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UnitGroupPriceResponseUnitGroup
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
    public enum UnitInformationAvailability
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Reserved")]
        Reserved = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Blocked")]
        Blocked = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"HeldForAnotherSession")]
        HeldForAnotherSession = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"HeldForThisSession")]
        HeldForThisSession = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Open")]
        Open = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Missing")]
        Missing = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"CheckedIn")]
        CheckedIn = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"FleetBlocked")]
        FleetBlocked = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"Restricted")]
        Restricted = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"Broken")]
        Broken = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"ReservedForPnr")]
        ReservedForPnr = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"SoftBlocked")]
        SoftBlocked = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"Unavailable")]
        Unavailable = 13,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UnitInformationType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NormalSeat")]
        NormalSeat = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"LargeSeat")]
        LargeSeat = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Couchette")]
        Couchette = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Compartment")]
        Compartment = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Table")]
        Table = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Wall")]
        Wall = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Window")]
        Window = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"Door")]
        Door = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"Stairs")]
        Stairs = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"Wing")]
        Wing = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"Bulkhead")]
        Bulkhead = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"BedOneOfThree")]
        BedOneOfThree = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"BedTwoOfThree")]
        BedTwoOfThree = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"BedThreeOfThree")]
        BedThreeOfThree = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"BedOneOfTwo")]
        BedOneOfTwo = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"BedTwoOfTwo")]
        BedTwoOfTwo = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"Bed")]
        Bed = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"Exit")]
        Exit = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"LabelRuler")]
        LabelRuler = 20,
        [System.Runtime.Serialization.EnumMember(Value = @"GenericUnitResizableArea")]
        GenericUnitResizableArea = 21,
        [System.Runtime.Serialization.EnumMember(Value = @"Lavatory")]
        Lavatory = 22,
        [System.Runtime.Serialization.EnumMember(Value = @"LavatoryWithHandicappedFacilities")]
        LavatoryWithHandicappedFacilities = 23,
        [System.Runtime.Serialization.EnumMember(Value = @"Luggage")]
        Luggage = 24,
        [System.Runtime.Serialization.EnumMember(Value = @"MovableCompartmentDivider")]
        MovableCompartmentDivider = 25,
        [System.Runtime.Serialization.EnumMember(Value = @"Bar")]
        Bar = 26,
        [System.Runtime.Serialization.EnumMember(Value = @"Closet")]
        Closet = 27,
        [System.Runtime.Serialization.EnumMember(Value = @"Galley")]
        Galley = 28,
        [System.Runtime.Serialization.EnumMember(Value = @"MovieScreen")]
        MovieScreen = 29,
        [System.Runtime.Serialization.EnumMember(Value = @"Storage")]
        Storage = 30,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UsageTypes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Fares")]
        Fares = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Taxes")]
        Taxes = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"TravelFees")]
        TravelFees = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ServiceFees")]
        ServiceFees = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"PenaltyFees")]
        PenaltyFees = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"SsrFees")]
        SsrFees = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"NonFlightServiceFees")]
        NonFlightServiceFees = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"UpgradeFees")]
        UpgradeFees = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"SeatFees")]
        SeatFees = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"SpoilageFees")]
        SpoilageFees = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"NameChangeFees")]
        NameChangeFees = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"ConvenienceFees")]
        ConvenienceFees = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"Car")]
        Car = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"Hotel")]
        Hotel = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"Insurance")]
        Insurance = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"Activities")]
        Activities = 16,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserCreateRequestStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Terminated")]
        Terminated = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserCreateRequestv2Status
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Terminated")]
        Terminated = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserDetailsPremiumAccountType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Mega")]
        Mega = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"MegaPlus")]
        MegaPlus = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"MegaTrial")]
        MegaTrial = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserDetailsPremiumFareType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"MegaPlus")]
        MegaPlus = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Mega")]
        Mega = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"MegaTrial")]
        MegaTrial = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserDetailsUserType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Anonymous")]
        Anonymous = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Customer")]
        Customer = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Agency")]
        Agency = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserRecordStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Terminated")]
        Terminated = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserRequestStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Terminated")]
        Terminated = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UserStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Terminated")]
        Terminated = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum UsernameMatching
    {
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
    public enum VendorPaymentAction
    {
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
    public enum Vendorv2PaymentAction
    {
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
    public enum CyrerexAvailabilityCodeCriteriaBookingType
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
    public enum CyrerexAvailabilityCodeCriteriaResidentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UNKNOWN")]
        UNKNOWN = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NONE")]
        NONE = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"RES")]
        RES = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"FAM1")]
        FAM1 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"FAM2")]
        FAM2 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"RESFAM1")]
        RESFAM1 = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"RESFAM2")]
        RESFAM2 = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"SARRES")]
        SARRES = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexContactPhoneNumberType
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
    public enum CyrerexFareAvailabilityFareApplicationType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Route")]
        Route = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Sector")]
        Sector = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Governing")]
        Governing = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexFareAvailabilityFareType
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
    public enum CyrerexFareServiceChargeType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"PublishedFare")]
        PublishedFare = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Tax")]
        Tax = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"PromoDiscount")]
        PromoDiscount = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"FareDiscount")]
        FareDiscount = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"PaymentFee")]
        PaymentFee = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexPassengerInfantGender
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Male")]
        Male = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexPassengerInformationGender
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Male")]
        Male = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexPassengerPassengerType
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
    public enum CyrerexPassengerSearchCriteriaType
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
    public enum CyrerexPrepareBookingResponseRedirectTo
    {
        [System.Runtime.Serialization.EnumMember(Value = @"NoRedirection")]
        NoRedirection = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Flights")]
        Flights = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Passenger")]
        Passenger = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Extras")]
        Extras = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Contact")]
        Contact = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Payment")]
        Payment = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Home")]
        Home = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexPrepareSearchRequestTripType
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
    public enum CyrerexResfamPassengerAccreditingDocument
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Cr")]
        Cr = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"San")]
        San = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexResfamPassengerDocumentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Dni")]
        Dni = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Nie")]
        Nie = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CyrerexResfamPassengerInfoPassengerType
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
    public enum CyrerexSearchFareAvailabilityFareApplicationType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Route")]
        Route = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Sector")]
        Sector = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Governing")]
        Governing = 2,
    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
