namespace DotRezJson {
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSsrSsrDuration {
        
        [System.Runtime.Serialization.EnumMember(Value="Segment")]
        Segment = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Journey")]
        Journey = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Leg")]
        Leg = 2,
    }
}
