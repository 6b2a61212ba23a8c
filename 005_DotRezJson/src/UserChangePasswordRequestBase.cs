namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserChangePasswordRequestBase {
        
        [Newtonsoft.Json.JsonPropertyAttribute("newPassword", Required=Newtonsoft.Json.Required.Always)]
        public string NewPassword {get; set; }
    }
    
}
