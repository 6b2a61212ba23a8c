namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ShoppingAttributeGroup 
    {
        [Newtonsoft.Json.JsonProperty("inActive", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool InActive { get; set; }
    
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("shoppingAttributeGroupCode", Required = Newtonsoft.Json.Required.DisallowNull)]
        public string ShoppingAttributeGroupCode { get; set; }
    }

}
