namespace DotRezJson {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DaysOfWeek {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Monday")]
        Monday = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Tuesday")]
        Tuesday = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Wednesday")]
        Wednesday = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Thursday")]
        Thursday = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Friday")]
        Friday = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Saturday")]
        Saturday = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Sunday")]
        Sunday = 7,
    }
}
