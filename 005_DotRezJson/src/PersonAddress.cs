namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PersonAddress {
        
        [Newtonsoft.Json.JsonPropertyAttribute("personAddressKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonAddressKey {
            get;
            set;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("addressTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string AddressTypeCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lineOne", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LineOne {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lineTwo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LineTwo {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lineThree", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LineThree {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("provinceState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinceState {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("city", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string City {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostalCode {
            get;
            set;
        }
    }
}
