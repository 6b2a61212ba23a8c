namespace DotRezJson {
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentMethodFieldPaymentMethodType {
        
        [System.Runtime.Serialization.EnumMember(Value="ExternalAccount")]
        ExternalAccount = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="PrePaid")]
        PrePaid = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="AgencyAccount")]
        AgencyAccount = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="CustomerAccount")]
        CustomerAccount = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Voucher")]
        Voucher = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Loyalty")]
        Loyalty = 5,
    }
}
