namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentMethodDccType {
        
        [System.Runtime.Serialization.EnumMember(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="ZeroRate")]
        ZeroRate = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="FullAmount")]
        FullAmount = 2,
    }
}
