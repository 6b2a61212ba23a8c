namespace DotRezJson {
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSegmentLiftStatus {
        
        [System.Runtime.Serialization.EnumMember(Value="Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="CheckedIn")]
        CheckedIn = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Boarded")]
        Boarded = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="NoShow")]
        NoShow = 3,
    }
}
