using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EquipmentSwapPassengerLiftStatus
    {
        [EnumMember(Value = @"Default")]
        Default = 0,
        [EnumMember(Value = @"CheckedIn")]
        CheckedIn = 1,
        [EnumMember(Value = @"Boarded")]
        Boarded = 2,
        [EnumMember(Value = @"NoShow")]
        NoShow = 3,
    }
}
