using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerResidentCountry
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
}
