namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSettingsTbaPassengersAllowed {
        
        [System.Runtime.Serialization.EnumMember(Value="Never")]
        Never = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="IfFirstPassengerIsKnown")]
        IfFirstPassengerIsKnown = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Always")]
        Always = 2,
    }
}
