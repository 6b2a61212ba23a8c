namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents a User.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class User 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("userKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserKey { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastAlertReadDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> LastAlertReadDate { get; set; } = default;
        
        /// <summary>Whether the User is active</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UserStatus? Status { get; set; } = default;
        
        /// <summary>The key of the Person for this User</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("personKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonKey { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastNewsReadDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> LastNewsReadDate { get; set; } = default;
        
        /// <summary>The username of the User</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("username", Required=Newtonsoft.Json.Required.Always)]
        public string Username { get; set; } = default;
        
        /// <summary>Whether the User is active</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required=Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; } = default;
        
        /// <summary>The date and time the User last successfully logged on to the system</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lastLogon", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> LastLogon { get; set; } = default;
        
        /// <summary>The date the User was hired by the organization</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hireDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireDate { get; set; } = default;
        
        /// <summary>The Date the password was last changed</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passwordLastChanged", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PasswordLastChanged { get; set; } = default;
        
        /// <summary>Date the User was terminated, scheduled for termination, or placed on leave</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("terminationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> TerminationDate { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; } = default;
        
        /// <summary>Represents the user settings</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("settings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<UserSetting> Settings { get; set; } = default;
        
        /// <summary>Represents the trace queue for this User</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("traceQueueCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TraceQueueCode { get; set; } = default;
        
        /// <summary>The User has been locked</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("locked", Required=Newtonsoft.Json.Required.Always)]
        public bool Locked { get; set; } = default;
        
        /// <summary>Require a password reset on the next log in</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("forcePasswordReset", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ForcePasswordReset { get; set; } = default;
        
        /// <summary>Represents the Domain, Department, Organization, OrgnizationGroup, Location, and LocationGroup for this User</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codes", Required=Newtonsoft.Json.Required.Always)]
        public UserCodes Codes { get; set; } = new UserCodes();
        
        /// <summary>The roles associated to the user.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("roles", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<UserRole> Roles { get; set; } = new System.Collections.ObjectModel.ObservableCollection<UserRole>();
    
    }
}
