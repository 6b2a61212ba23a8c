namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PersonTravelDocument {
        
        [Newtonsoft.Json.JsonPropertyAttribute("personTravelDocumentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonTravelDocumentKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string DocumentTypeCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("birthCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BirthCountry {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedByCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IssuedByCode {
            get;
            set;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationality", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nationality {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expirationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> IssuedDate {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gender", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PersonTravelDocumentGender> Gender {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth {
            get;
            set;
        }
    }
}
