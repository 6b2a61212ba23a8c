using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerSettingsType
    {
        [EnumMember(Value = @"Prompt")]
        Prompt = 0,
        [EnumMember(Value = @"DoNotPrompt")]
        DoNotPrompt = 1,
        [EnumMember(Value = @"Required")]
        Required = 2,
    }
}
