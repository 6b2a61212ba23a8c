
/*
 * Describes a login domain and its password and username rules for JSON exchange. Only DomainCode,
 * PasswordNeverExpires and Allowed are required. The age, logon and history limits are nullable
 * ints, so an absent limit reads as null rather than zero. Both regular expression policies nest
 * as RegularExpressionPolicy objects. Nothing here enforces these limits or evaluates the
 * patterns.
 */
namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Domain
    {
   
        [Newtonsoft.Json.JsonPropertyAttribute("domainCode", Required=Newtonsoft.Json.Required.Always)]
        public string DomainCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passwordNeverExpires", Required=Newtonsoft.Json.Required.Always)]
        public bool PasswordNeverExpires { get; set; }
    
        /// <summary>
        /// Null and 0 are distinct: null is not written at all, while 0 is written as 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("minimumPasswordAge", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MinimumPasswordAge { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("maximumPasswordAge", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MaximumPasswordAge { get; set; }
    
        /// <summary>
        /// Bound by this exact key name, apart from letter case, so a payload that spells it
        /// differently leaves the property null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("maximumFaliedLogons", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MaximumFaliedLogons { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("uniquePasswordCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UniquePasswordCount { get; set; }
    
        /// <summary>
        /// When present, its nested Policy string is required, so a policy object that lacks it
        /// makes the whole Domain fail to deserialize.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passwordPolicy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public RegularExpressionPolicy PasswordPolicy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("usernamePolicy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public RegularExpressionPolicy UsernamePolicy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required=Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }
    }
}
