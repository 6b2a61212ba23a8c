namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentAuthorizationStatus {
        
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Acknowledged")]
        Acknowledged = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Pending")]
        Pending = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="InProcess")]
        InProcess = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Approved")]
        Approved = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Declined")]
        Declined = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Referral")]
        Referral = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="PickUpCard")]
        PickUpCard = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="HotCard")]
        HotCard = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="Voided")]
        Voided = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="Retrieval")]
        Retrieval = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="ChargedBack")]
        ChargedBack = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="Error")]
        Error = 12,
        
        [System.Runtime.Serialization.EnumMember(Value="ValidationFailed")]
        ValidationFailed = 13,
        
        [System.Runtime.Serialization.EnumMember(Value="Address")]
        Address = 14,
        
        [System.Runtime.Serialization.EnumMember(Value="VerificationCode")]
        VerificationCode = 15,
        
        [System.Runtime.Serialization.EnumMember(Value="FraudPrevention")]
        FraudPrevention = 16,
    }
}
