namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserCreateRequestv2 {
        
        [Newtonsoft.Json.JsonPropertyAttribute("personKey", Required=Newtonsoft.Json.Required.Always)]
        public string PersonKey {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Always)]
        public string Password {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UserCreateRequestv2Status? Status {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("username", Required=Newtonsoft.Json.Required.Always)]
        public string Username {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("roles", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<UserRoleCreateRequest> Roles {get; set; } = new System.Collections.ObjectModel.ObservableCollection<UserRoleCreateRequest>();
        
        [Newtonsoft.Json.JsonPropertyAttribute("settings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<UserSetting> Settings {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sendRegistrationConfirmation", Required=Newtonsoft.Json.Required.Always)]
        public bool SendRegistrationConfirmation {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("codes", Required=Newtonsoft.Json.Required.Always)]
        public UserCodes Codes {get; set; } = new UserCodes();
        
        [Newtonsoft.Json.JsonPropertyAttribute("hireDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireDate {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("terminationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? TerminationDate {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("traceQueueCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TraceQueueCode {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("locked", Required=Newtonsoft.Json.Required.Always)]
        public bool Locked {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("forcePasswordReset", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ForcePasswordReset {get; set; }
    }
    
}
