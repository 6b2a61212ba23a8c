namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinDocumentRequirements
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isValid", Required=Newtonsoft.Json.Required.Always)]
        public bool IsValid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentsOnFile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<string> DocumentsOnFile { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unhandledDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<GovernmentPassengerDocumentRequirement> UnhandledDocuments { get; set; }
    }
}
