namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerTypeTypeIndicator {
        
        [System.Runtime.Serialization.EnumMember(Value="Adult")]
        Adult = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Infant")]
        Infant = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Child")]
        Child = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="NonAdult")]
        NonAdult = 3,
    }
}
