namespace DotRezJson
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ReminderTime
    {
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReminderTimeType Type { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("times", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> Times { get; set; }
    }
}
