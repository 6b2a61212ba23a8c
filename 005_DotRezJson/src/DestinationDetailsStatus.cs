using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DestinationDetailsStatus
    {
        [EnumMember(Value = @"Default")]
        Default = 0,
        [EnumMember(Value = @"Cancelled")]
        Cancelled = 1,
        [EnumMember(Value = @"Arrived")]
        Arrived = 2,
        [EnumMember(Value = @"SeeAgent")]
        SeeAgent = 3,
        [EnumMember(Value = @"Delayed")]
        Delayed = 4,
    }
}
