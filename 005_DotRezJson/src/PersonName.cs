namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PersonName {
        
        [Newtonsoft.Json.JsonPropertyAttribute("personNameKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonNameKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("first", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string First {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("middle", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Middle {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("last", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Last {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("suffix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Suffix {
            get;
            set;
        }
    }
}
