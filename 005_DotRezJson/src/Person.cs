namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Person {
        
        [Newtonsoft.Json.JsonPropertyAttribute("personKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PersonType> Type {
            get;
            set;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("emailAddresses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonEmail> EmailAddresses {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonStatus Status {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumbers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonPhoneNumber> PhoneNumbers {
            get;
            set;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PersonBasicInformation Details {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("addresses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonAddress> Addresses {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("notificationPreference", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonNotificationPreference NotificationPreference {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPayments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonStoredPayment> StoredPayments {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonTravelDocument> TravelDocuments {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("programs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonCustomerProgram> Programs {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonComment> Comments {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("preferences", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonPreference> Preferences {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("aliases", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonAlias> Aliases {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("affiliates", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonAffiliation> Affiliates {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        public PersonName Name {
            get;
            set;
        } = new PersonName();
    }
}
