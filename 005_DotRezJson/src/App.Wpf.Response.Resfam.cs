namespace DotRezJson
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ResfamResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("residentsNotAvailableReason", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ResfamResponseResidentsNotAvailableReason ResidentsNotAvailableReason { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexResfamPassengerInfo> Passengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resfamData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResfamData ResfamData { get; set; }
    }
}
