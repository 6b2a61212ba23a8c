namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GovernmentPassengerDocumentRequirement
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("governmentInstance", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GovernmentInstance { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfMissingDocuments", Required=Newtonsoft.Json.Required.Always)]
        public int NumberOfMissingDocuments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eligibleDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<GovernmentDocumentRequirement> EligibleDocuments { get; set; }
    }
}
