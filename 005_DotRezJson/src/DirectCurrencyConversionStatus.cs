using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DirectCurrencyConversionStatus
    {
        [EnumMember(Value = @"DccNotOffered")]
        DccNotOffered = 0,
        [EnumMember(Value = @"DccOfferRejected")]
        DccOfferRejected = 1,
        [EnumMember(Value = @"DccOfferAccepted")]
        DccOfferAccepted = 2,
        [EnumMember(Value = @"DccInitialValue")]
        DccInitialValue = 3,
        [EnumMember(Value = @"MccInUse")]
        MccInUse = 4,
    }
}
