using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DequeueTravelSummaryProcessState
    {
        [EnumMember(Value = @"Default")]
        Default = 0,
        [EnumMember(Value = @"SegmentsConfirmed")]
        SegmentsConfirmed = 1,
        [EnumMember(Value = @"BookingBalanced")]
        BookingBalanced = 2,
        [EnumMember(Value = @"Other")]
        Other = 3,
        [EnumMember(Value = @"Complete")]
        Complete = 4,
    }
}
