namespace DotRezJson {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilityCriteriaSsrCollectionsMode {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Leg")]
        Leg = 1,
    }
}
