namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinAddressRequirements
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isValid", Required=Newtonsoft.Json.Required.Always)]
        public bool IsValid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("addressesOnFile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<string> AddressesOnFile { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unhandledAddresses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<string> UnhandledAddresses { get; set; }
    }
}
