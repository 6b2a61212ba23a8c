using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EnvironmentHealthStatus
    {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"Ok")]
        Ok = 1,
        [EnumMember(Value = @"Warning")]
        Warning = 2,
        [EnumMember(Value = @"Error")]
        Error = 3,
    }
}
