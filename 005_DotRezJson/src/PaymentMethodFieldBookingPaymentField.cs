namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentMethodFieldBookingPaymentField {
        
        [System.Runtime.Serialization.EnumMember(Value="Miscellaneous")]
        Miscellaneous = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="AccountNumber")]
        AccountNumber = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Amount")]
        Amount = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="ExpirationDate")]
        ExpirationDate = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="CurrencyCode")]
        CurrencyCode = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="PaymentText")]
        PaymentText = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="PrepaidApprovalCode")]
        PrepaidApprovalCode = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="Deposit")]
        Deposit = 7,
    }
}
