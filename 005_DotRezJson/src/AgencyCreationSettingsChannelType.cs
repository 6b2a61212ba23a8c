namespace DotRezJson {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AgencyCreationSettingsChannelType {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Web")]
        Web = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Gds")]
        Gds = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Api")]
        Api = 4,
    }
}
