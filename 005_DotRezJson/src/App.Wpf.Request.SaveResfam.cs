namespace DotRezJson
{
    #pragma warning disable // Disable all warnings

    /// <summary>A request to save Resfam change.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SaveResfamRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexResfamPassengerInfo> Passengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resfamType", Required = Newtonsoft.Json.Required.Always)]
        public SaveResfamRequestResfamType ResfamType { get; set; }
    }
}
