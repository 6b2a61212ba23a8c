namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSegmentBagStatus {
        
        [System.Runtime.Serialization.EnumMember(Value="Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Checked")]
        Checked = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="Removed")]
        Removed = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="Added")]
        Added = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="AddedPrinted")]
        AddedPrinted = 4,
    }
}
