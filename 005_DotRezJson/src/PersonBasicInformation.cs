namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PersonBasicInformation {
        
        [Newtonsoft.Json.JsonPropertyAttribute("gender", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PersonBasicInformationGender> Gender {
            get;
            set;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationality", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nationality {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("residentCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResidentCountry {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerType {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("preferredCultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreferredCultureCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("preferredCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreferredCurrencyCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationalIdNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NationalIdNumber {
            get;
            set;
        }
    }
}
