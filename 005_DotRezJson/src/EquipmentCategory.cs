using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum EquipmentCategory
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"JetAircraft")]
        JetAircraft = 1,
        [EnumMember(Value = @"PistonAircraft")]
        PistonAircraft = 2,
        [EnumMember(Value = @"TurbopropAircraft")]
        TurbopropAircraft = 3,
        [EnumMember(Value = @"Helicopter")]
        Helicopter = 4,
        [EnumMember(Value = @"Surface")]
        Surface = 5,
        [EnumMember(Value = @"Train")]
        Train = 6,
        [EnumMember(Value = @"Bus")]
        Bus = 7,
        [EnumMember(Value = @"AllCategories")]
        AllCategories = 8,
    }
}
