namespace Cyrerex.Data.ApiModels.DotRez
{
    using Newtonsoft.Json;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BestPriceResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("bestPriceBoxes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BestPriceItem> BestPriceBoxes { get; set; }


    }
    
}
