namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSettingsPassengerResidentCountry {
        
        [System.Runtime.Serialization.EnumMember(Value="Required")]
        Required = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Optional")]
        Optional = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Disabled")]
        Disabled = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="RequiredMasked")]
        RequiredMasked = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="OptionalMasked")]
        OptionalMasked = 4,
    }
}
