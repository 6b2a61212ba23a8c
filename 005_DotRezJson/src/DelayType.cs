using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace DotRezJson
{
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DelayType
    {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"AirlineInternalCodes")]
        AirlineInternalCodes = 1,
        [EnumMember(Value = @"Others")]
        Others = 2,
        [EnumMember(Value = @"Schedules")]
        Schedules = 3,
        [EnumMember(Value = @"PassengerAndBaggage")]
        PassengerAndBaggage = 4,
        [EnumMember(Value = @"CargoAndMail")]
        CargoAndMail = 5,
        [EnumMember(Value = @"MailOnly")]
        MailOnly = 6,
        [EnumMember(Value = @"AircraftAndRampHandling")]
        AircraftAndRampHandling = 7,
        [EnumMember(Value = @"TechnicalAndAircraftEquipment")]
        TechnicalAndAircraftEquipment = 8,
        [EnumMember(Value = @"DamageToAircraft")]
        DamageToAircraft = 9,
        [EnumMember(Value = @"EdpAutomatedEquipmentFailure")]
        EdpAutomatedEquipmentFailure = 10,
        [EnumMember(Value = @"FlightOperationsAndCrewing")]
        FlightOperationsAndCrewing = 11,
        [EnumMember(Value = @"Weather")]
        Weather = 12,
        [EnumMember(Value = @"AirTrafficFlowManagement")]
        AirTrafficFlowManagement = 13,
        [EnumMember(Value = @"AirportAndGovernmentalAuthorities")]
        AirportAndGovernmentalAuthorities = 14,
        [EnumMember(Value = @"Reactionary")]
        Reactionary = 15,
        [EnumMember(Value = @"Miscellaneous")]
        Miscellaneous = 16,
    }
}
