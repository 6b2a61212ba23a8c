namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengersContactSummaryStatus {
        
        [System.Runtime.Serialization.EnumMember(Value="Ok")]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="NotCompleted")]
        NotCompleted = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Disabled")]
        Disabled = 2,
    }
}
