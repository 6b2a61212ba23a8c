namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PagedCarsRequestSort
    {

        [System.Runtime.Serialization.EnumMember(Value = "SupplierDefined")]
        SupplierDefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Price")]
        Price = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Rating")]
        Rating = 2,

        [System.Runtime.Serialization.EnumMember(Value = "Name")]
        Name = 3,

        [System.Runtime.Serialization.EnumMember(Value = "Category")]
        Category = 4,

        [System.Runtime.Serialization.EnumMember(Value = "VendorDescription")]
        VendorDescription = 5,

        [System.Runtime.Serialization.EnumMember(Value = "Preferred")]
        Preferred = 6,

        [System.Runtime.Serialization.EnumMember(Value = "Relevance")]
        Relevance = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PagedHotelsRequestSort
    {

        [System.Runtime.Serialization.EnumMember(Value = "SupplierDefined")]
        SupplierDefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Price")]
        Price = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Rating")]
        Rating = 2,

        [System.Runtime.Serialization.EnumMember(Value = "Name")]
        Name = 3,

        [System.Runtime.Serialization.EnumMember(Value = "Category")]
        Category = 4,

        [System.Runtime.Serialization.EnumMember(Value = "VendorDescription")]
        VendorDescription = 5,

        [System.Runtime.Serialization.EnumMember(Value = "Preferred")]
        Preferred = 6,

        [System.Runtime.Serialization.EnumMember(Value = "Relevance")]
        Relevance = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParameterInfoAttributes
    {

        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = "In")]
        In = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Out")]
        Out = 2,

        [System.Runtime.Serialization.EnumMember(Value = "Lcid")]
        Lcid = 3,

        [System.Runtime.Serialization.EnumMember(Value = "Retval")]
        Retval = 4,

        [System.Runtime.Serialization.EnumMember(Value = "Optional")]
        Optional = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ReservedMask")]
        ReservedMask = 6,

        [System.Runtime.Serialization.EnumMember(Value = "HasDefault")]
        HasDefault = 7,

        [System.Runtime.Serialization.EnumMember(Value = "HasFieldMarshal")]
        HasFieldMarshal = 8,

        [System.Runtime.Serialization.EnumMember(Value = "Reserved3")]
        Reserved3 = 9,

        [System.Runtime.Serialization.EnumMember(Value = "Reserved4")]
        Reserved4 = 10,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParentOrganizationCode
    {

        [System.Runtime.Serialization.EnumMember(Value = "StartsWith")]
        StartsWith = 0,

        [System.Runtime.Serialization.EnumMember(Value = "EndsWith")]
        EndsWith = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Contains")]
        Contains = 2,

        [System.Runtime.Serialization.EnumMember(Value = "ExactMatch")]
        ExactMatch = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsBirthDate
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsCity
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsCompanyName
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsCountryCode
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsCounty
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsDocumentIssueBy
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsDocumentNumber
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsDocumentTypeCode
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsEmail
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsFax
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsFirstName
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsHomePhone
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsLastName
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsLineOne
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsLineTwo
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsMiddleName
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsPostalCode
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsProvinceState
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsTitle
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsType
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsTypeCode
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ParticipantSettingsWorkPhone
    {

        [System.Runtime.Serialization.EnumMember(Value = "Prompt")]
        Prompt = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
        DoNotPrompt = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Required")]
        Required = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerAddressCreateRequestStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = "Residence")]
        Residence = 0,

        [System.Runtime.Serialization.EnumMember(Value = "InCountry")]
        InCountry = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Emergency")]
        Emergency = 2,

        [System.Runtime.Serialization.EnumMember(Value = "Contact")]
        Contact = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerAddressStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = "Residence")]
        Residence = 0,

        [System.Runtime.Serialization.EnumMember(Value = "InCountry")]
        InCountry = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Emergency")]
        Emergency = 2,

        [System.Runtime.Serialization.EnumMember(Value = "Contact")]
        Contact = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerBagCheckInRequestWeightType
    {

        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Pounds")]
        Pounds = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Kilograms")]
        Kilograms = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerBagRequestWeightType
    {

        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Pounds")]
        Pounds = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Kilograms")]
        Kilograms = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerBagWeightType
    {

        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Pounds")]
        Pounds = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Kilograms")]
        Kilograms = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerContactDetailsResponsePassengerType
    {

        [System.Runtime.Serialization.EnumMember(Value = "Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = "ADT")]
        ADT = 1,

        [System.Runtime.Serialization.EnumMember(Value = "CHD")]
        CHD = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AFG")]
        AFG = 3,

        [System.Runtime.Serialization.EnumMember(Value = "CFG")]
        CFG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AFS")]
        AFS = 5,

        [System.Runtime.Serialization.EnumMember(Value = "CFS")]
        CFS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AR")]
        AR = 7,

        [System.Runtime.Serialization.EnumMember(Value = "CR")]
        CR = 8,

        [System.Runtime.Serialization.EnumMember(Value = "ARFG")]
        ARFG = 9,

        [System.Runtime.Serialization.EnumMember(Value = "CRFG")]
        CRFG = 10,

        [System.Runtime.Serialization.EnumMember(Value = "ARFS")]
        ARFS = 11,

        [System.Runtime.Serialization.EnumMember(Value = "CRFS")]
        CRFS = 12,

        [System.Runtime.Serialization.EnumMember(Value = "ASR")]
        ASR = 13,

        [System.Runtime.Serialization.EnumMember(Value = "CSR")]
        CSR = 14,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerDetailPaidStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = "UnderPaid")]
        UnderPaid = 0,

        [System.Runtime.Serialization.EnumMember(Value = "PaidInFull")]
        PaidInFull = 1,

        [System.Runtime.Serialization.EnumMember(Value = "OverPaid")]
        OverPaid = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerDetailProfileStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = "KnownIndividual")]
        KnownIndividual = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ResolutionGroup")]
        ResolutionGroup = 2,

        [System.Runtime.Serialization.EnumMember(Value = "SelecteeGroup")]
        SelecteeGroup = 3,

        [System.Runtime.Serialization.EnumMember(Value = "NotUsed")]
        NotUsed = 4,

        [System.Runtime.Serialization.EnumMember(Value = "FailureGroup")]
        FailureGroup = 5,

        [System.Runtime.Serialization.EnumMember(Value = "RandomSelectee")]
        RandomSelectee = 6,

        [System.Runtime.Serialization.EnumMember(Value = "Exempt")]
        Exempt = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerDetailStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Hold")]
        Hold = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Confirmed")]
        Confirmed = 2,

        [System.Runtime.Serialization.EnumMember(Value = "Closed")]
        Closed = 3,

        [System.Runtime.Serialization.EnumMember(Value = "HoldCanceled")]
        HoldCanceled = 4,

        [System.Runtime.Serialization.EnumMember(Value = "PendingArchive")]
        PendingArchive = 5,

        [System.Runtime.Serialization.EnumMember(Value = "Archived")]
        Archived = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerDetailTripType
    {

        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = "OneWay")]
        OneWay = 1,

        [System.Runtime.Serialization.EnumMember(Value = "RoundTrip")]
        RoundTrip = 2,

        [System.Runtime.Serialization.EnumMember(Value = "HalfRound")]
        HalfRound = 3,

        [System.Runtime.Serialization.EnumMember(Value = "OpenJaw")]
        OpenJaw = 4,

        [System.Runtime.Serialization.EnumMember(Value = "CircleTrip")]
        CircleTrip = 5,

        [System.Runtime.Serialization.EnumMember(Value = "All")]
        All = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerDetailWeightCategory
    {

        [System.Runtime.Serialization.EnumMember(Value = "Male")]
        Male = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Female")]
        Female = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Child")]
        Child = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerDiscountType
    {

        [System.Runtime.Serialization.EnumMember(Value = "Regular")]
        Regular = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Loyalty")]
        Loyalty = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerFeeType
    {

        [System.Runtime.Serialization.EnumMember(Value = "All")]
        All = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Tax")]
        Tax = 1,

        [System.Runtime.Serialization.EnumMember(Value = "TravelFee")]
        TravelFee = 2,

        [System.Runtime.Serialization.EnumMember(Value = "ServiceFee")]
        ServiceFee = 3,

        [System.Runtime.Serialization.EnumMember(Value = "PaymentFee")]
        PaymentFee = 4,

        [System.Runtime.Serialization.EnumMember(Value = "PenaltyFee")]
        PenaltyFee = 5,

        [System.Runtime.Serialization.EnumMember(Value = "SsrFee")]
        SsrFee = 6,

        [System.Runtime.Serialization.EnumMember(Value = "NonFlightServiceFee")]
        NonFlightServiceFee = 7,

        [System.Runtime.Serialization.EnumMember(Value = "UpgradeFee")]
        UpgradeFee = 8,

        [System.Runtime.Serialization.EnumMember(Value = "SeatFee")]
        SeatFee = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BaseFare")]
        BaseFare = 10,

        [System.Runtime.Serialization.EnumMember(Value = "SpoilageFee")]
        SpoilageFee = 11,

        [System.Runtime.Serialization.EnumMember(Value = "NameChangeFee")]
        NameChangeFee = 12,

        [System.Runtime.Serialization.EnumMember(Value = "ConvenienceFee")]
        ConvenienceFee = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BaggageFee")]
        BaggageFee = 14,

        [System.Runtime.Serialization.EnumMember(Value = "FareSurcharge")]
        FareSurcharge = 15,

        [System.Runtime.Serialization.EnumMember(Value = "PromotionDiscount")]
        PromotionDiscount = 16,

        [System.Runtime.Serialization.EnumMember(Value = "ServiceBundle")]
        ServiceBundle = 17,

        [System.Runtime.Serialization.EnumMember(Value = "ExtraBagFee")]
        ExtraBagFee = 18,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerInfantCreateRequestGender
    {

        [System.Runtime.Serialization.EnumMember(Value = "XX")]
        XX = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Male")]
        Male = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerInfantGender
    {

        [System.Runtime.Serialization.EnumMember(Value = "XX")]
        XX = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Male")]
        Male = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerInformationGender
    {

        [System.Runtime.Serialization.EnumMember(Value = "XX")]
        XX = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Male")]
        Male = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Female")]
        Female = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerMoveType
    {

        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Irop")]
        Irop = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Diversion")]
        Diversion = 2,

        [System.Runtime.Serialization.EnumMember(Value = "FlightClose")]
        FlightClose = 3,

        [System.Runtime.Serialization.EnumMember(Value = "FlyAhead")]
        FlyAhead = 4,

        [System.Runtime.Serialization.EnumMember(Value = "SplitJourney")]
        SplitJourney = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerPrmInfoPassengerType
    {

        [System.Runtime.Serialization.EnumMember(Value = "Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = "ADT")]
        ADT = 1,

        [System.Runtime.Serialization.EnumMember(Value = "CHD")]
        CHD = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AFG")]
        AFG = 3,

        [System.Runtime.Serialization.EnumMember(Value = "CFG")]
        CFG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AFS")]
        AFS = 5,

        [System.Runtime.Serialization.EnumMember(Value = "CFS")]
        CFS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AR")]
        AR = 7,

        [System.Runtime.Serialization.EnumMember(Value = "CR")]
        CR = 8,

        [System.Runtime.Serialization.EnumMember(Value = "ARFG")]
        ARFG = 9,

        [System.Runtime.Serialization.EnumMember(Value = "CRFG")]
        CRFG = 10,

        [System.Runtime.Serialization.EnumMember(Value = "ARFS")]
        ARFS = 11,

        [System.Runtime.Serialization.EnumMember(Value = "CRFS")]
        CRFS = 12,

        [System.Runtime.Serialization.EnumMember(Value = "ASR")]
        ASR = 13,

        [System.Runtime.Serialization.EnumMember(Value = "CSR")]
        CSR = 14,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSeatAssignmentLiftStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = "CheckedIn")]
        CheckedIn = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Boarded")]
        Boarded = 2,

        [System.Runtime.Serialization.EnumMember(Value = "NoShow")]
        NoShow = 3,
    }
}
