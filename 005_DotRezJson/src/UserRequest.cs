namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents a UserRequest.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserRequest 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UserRequestStatus? Status { get; set; } = default;
        
        /// <summary>The username of the User</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("username", Required=Newtonsoft.Json.Required.Always)]
        public string Username { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("hireDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireDate { get; set; } = default;
        
        /// <summary>Date the User was terminated, scheduled for termination, or placed on leave</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("terminationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> TerminationDate { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; } = default;
        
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
    
    }
}
