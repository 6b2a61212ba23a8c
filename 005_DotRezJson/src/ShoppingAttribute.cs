namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ShoppingAttribute 
    {
        [Newtonsoft.Json.JsonProperty("inActive", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool InActive { get; set; }
    
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("shoppingAttributeCode", Required = Newtonsoft.Json.Required.DisallowNull)]
        public string ShoppingAttributeCode { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shoppingAttributeGroupCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ShoppingAttributeGroupCodes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("shoppingAttributeType", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ShoppingAttributeType ShoppingAttributeType { get; set; }
    }

}
