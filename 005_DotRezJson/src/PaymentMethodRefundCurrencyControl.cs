namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentMethodRefundCurrencyControl {
        
        [System.Runtime.Serialization.EnumMember(Value="UseCollectedCurrency")]
        UseCollectedCurrency = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="UseQuotedCurrency")]
        UseQuotedCurrency = 1,
    }
}
