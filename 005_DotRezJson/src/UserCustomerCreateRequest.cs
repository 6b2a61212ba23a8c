namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>This to create a User and Person at the same time for a Customer</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserCustomerCreateRequest 
    {
    
        /// <summary>The username of the User</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("username", Required=Newtonsoft.Json.Required.Always)]
        public string Username { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Always)]
        public string Password { get; set; } = default;
        
        /// <summary>If true, Customer should receive a confirmation email after request is completed</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sendRegistrationConfirmation", Required=Newtonsoft.Json.Required.Always)]
        public bool SendRegistrationConfirmation { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("person", Required=Newtonsoft.Json.Required.Always)]
        public PersonCreateRequest Person { get; set; } = new PersonCreateRequest();
    
    }
}
