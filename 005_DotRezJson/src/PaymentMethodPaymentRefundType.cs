namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentMethodPaymentRefundType {
        
        [System.Runtime.Serialization.EnumMember(Value="NotAllowed")]
        NotAllowed = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="LineItemLevel")]
        LineItemLevel = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="AccountLevel")]
        AccountLevel = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="BookingLevel")]
        BookingLevel = 3,
    }
}
