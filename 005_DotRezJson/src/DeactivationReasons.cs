using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DeactivationReasons
    {
        [EnumMember(Value = @"Useless")]
        Useless = 0,
        [EnumMember(Value = @"Temporary")]
        Temporary = 1,
        [EnumMember(Value = @"EmailChanged")]
        EmailChanged = 2,
        [EnumMember(Value = @"Privacy")]
        Privacy = 3,
        [EnumMember(Value = @"Other")]
        Other = 4,
    }
}
