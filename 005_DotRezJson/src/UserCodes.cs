namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents the Domain, Department, Organization, OrgnizationGroup, Location, and LocationGroup for this User</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserCodes 
    {
    
        /// <summary>The agent department for the user</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("departmentCode", Required=Newtonsoft.Json.Required.Always)]
        public string DepartmentCode { get; set; } = default;
        
        /// <summary>The agent location associated for the user</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("locationCode", Required=Newtonsoft.Json.Required.Always)]
        public string LocationCode { get; set; } = default;
        
        /// <summary>The agent location group associated to the user</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("locationGroupCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationGroupCode { get; set; } = default;
        
        /// <summary>The agent organization for the user</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationCode", Required=Newtonsoft.Json.Required.Always)]
        public string OrganizationCode { get; set; } = default;
        
        /// <summary>The agent organization group for the user</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationGroupCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationGroupCode { get; set; } = default;
        
        /// <summary>The domain code associated with the organization</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("domainCode", Required=Newtonsoft.Json.Required.Always)]
        public string DomainCode { get; set; } = default;
    
    }
}
