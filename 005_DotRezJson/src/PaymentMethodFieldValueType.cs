namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentMethodFieldValueType {
        
        [System.Runtime.Serialization.EnumMember(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="String")]
        String = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="UpperCaseString")]
        UpperCaseString = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Numeric")]
        Numeric = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="Alphanumeric")]
        Alphanumeric = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="Amount")]
        Amount = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="Date")]
        Date = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="Mod10")]
        Mod10 = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="Name")]
        Name = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="Address")]
        Address = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="State")]
        State = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="Zip")]
        Zip = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="Country")]
        Country = 12,
        
        [System.Runtime.Serialization.EnumMember(Value="City")]
        City = 13,
        
        [System.Runtime.Serialization.EnumMember(Value="Boolean")]
        Boolean = 14,
    }
}
