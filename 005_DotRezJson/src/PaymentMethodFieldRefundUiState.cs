namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentMethodFieldRefundUiState {
        
        [System.Runtime.Serialization.EnumMember(Value="Enabled")]
        Enabled = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Disabled")]
        Disabled = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Hidden")]
        Hidden = 2,
    }
}
