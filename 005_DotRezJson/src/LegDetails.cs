
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LegDetails 
    {

        [Newtonsoft.Json.JsonProperty("departureTimeUtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureTimeUtc { get; set; }

        [Newtonsoft.Json.JsonProperty("arrivalTimeUtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ArrivalTimeUtc { get; set; }

        [Newtonsoft.Json.JsonProperty("adjustedCapacity", Required = Newtonsoft.Json.Required.Always)]
        public int AdjustedCapacity { get; set; }

        [Newtonsoft.Json.JsonProperty("arrivalTerminal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalTerminal { get; set; }

        [Newtonsoft.Json.JsonProperty("arrivalTimeVariant", Required = Newtonsoft.Json.Required.Always)]
        public int ArrivalTimeVariant { get; set; }

        [Newtonsoft.Json.JsonProperty("capacity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Capacity { get; set; }

        [Newtonsoft.Json.JsonProperty("changeOfDirection", Required = Newtonsoft.Json.Required.Always)]
        public bool ChangeOfDirection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("codeShareIndicator", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegDetailsCodeShareIndicator CodeShareIndicator { get; set; }

        [Newtonsoft.Json.JsonProperty("departureTerminal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureTerminal { get; set; }

        [Newtonsoft.Json.JsonProperty("departureTimeVariant", Required = Newtonsoft.Json.Required.Always)]
        public int DepartureTimeVariant { get; set; }

        [Newtonsoft.Json.JsonProperty("equipmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }

        [Newtonsoft.Json.JsonProperty("equipmentTypeSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeSuffix { get; set; }

        [Newtonsoft.Json.JsonProperty("eTicket", Required = Newtonsoft.Json.Required.Always)]
        public bool ETicket { get; set; }

        [Newtonsoft.Json.JsonProperty("irop", Required = Newtonsoft.Json.Required.Always)]
        public bool Irop { get; set; }

        [Newtonsoft.Json.JsonProperty("lid", Required = Newtonsoft.Json.Required.Always)]
        public int Lid { get; set; }

        [Newtonsoft.Json.JsonProperty("marketingCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketingCode { get; set; }

        [Newtonsoft.Json.JsonProperty("marketingOverride", Required = Newtonsoft.Json.Required.Always)]
        public bool MarketingOverride { get; set; }
    
        [Newtonsoft.Json.JsonProperty("onTime", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegDetailsOnTime OnTime { get; set; }

        [Newtonsoft.Json.JsonProperty("arrivalTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ArrivalTime { get; set; }

        [Newtonsoft.Json.JsonProperty("departureTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureTime { get; set; }

        [Newtonsoft.Json.JsonProperty("prbcCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrbcCode { get; set; }

        [Newtonsoft.Json.JsonProperty("scheduleServiceType", Required = Newtonsoft.Json.Required.Always)]
        public string ScheduleServiceType { get; set; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegDetailsStatus Status { get; set; }

        [Newtonsoft.Json.JsonProperty("subjectToGovernmentApproval", Required = Newtonsoft.Json.Required.Always)]
        public bool SubjectToGovernmentApproval { get; set; }

        [Newtonsoft.Json.JsonProperty("jointOpInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JointOpInfo { get; set; }

        [Newtonsoft.Json.JsonProperty("transitLayover", Required = Newtonsoft.Json.Required.Always)]
        public int TransitLayover { get; set; }

        [Newtonsoft.Json.JsonProperty("transitDays", Required = Newtonsoft.Json.Required.Always)]
        public int TransitDays { get; set; }

    }
}
