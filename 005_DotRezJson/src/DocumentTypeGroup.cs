using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DocumentTypeGroup
    {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"AlienRegistrationCard")]
        AlienRegistrationCard = 1,
        [EnumMember(Value = @"PermanentResidentCard")]
        PermanentResidentCard = 2,
        [EnumMember(Value = @"FacilitationDocument")]
        FacilitationDocument = 3,
        [EnumMember(Value = @"InsPass")]
        InsPass = 4,
        [EnumMember(Value = @"MilitaryId")]
        MilitaryId = 5,
        [EnumMember(Value = @"Passport")]
        Passport = 6,
        [EnumMember(Value = @"ReEntryPermit")]
        ReEntryPermit = 7,
        [EnumMember(Value = @"CreditCard")]
        CreditCard = 8,
        [EnumMember(Value = @"TravelVisa")]
        TravelVisa = 9,
        [EnumMember(Value = @"OaFrequentFlyer")]
        OaFrequentFlyer = 10,
        [EnumMember(Value = @"ParoleLetter")]
        ParoleLetter = 11,
        [EnumMember(Value = @"NoticeOfAction")]
        NoticeOfAction = 12,
        [EnumMember(Value = @"TransportationLetter")]
        TransportationLetter = 13,
        [EnumMember(Value = @"BorderCrossingCard")]
        BorderCrossingCard = 14,
        [EnumMember(Value = @"PilotLicense")]
        PilotLicense = 15,
        [EnumMember(Value = @"UsNaturalizationCertificate")]
        UsNaturalizationCertificate = 16,
        [EnumMember(Value = @"RefugeeTravelDocument")]
        RefugeeTravelDocument = 17,
        [EnumMember(Value = @"GovernmentId")]
        GovernmentId = 18,
        [EnumMember(Value = @"DriversLicense")]
        DriversLicense = 19,
        [EnumMember(Value = @"RedressNumber")]
        RedressNumber = 20,
        [EnumMember(Value = @"KnownTravelerId")]
        KnownTravelerId = 21,
        [EnumMember(Value = @"FormOfId")]
        FormOfId = 22,
        [EnumMember(Value = @"Nexus")]
        Nexus = 23,
        [EnumMember(Value = @"SecondaryExempt")]
        SecondaryExempt = 24,
    }
}
