namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of agency types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Type2
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Master")]
        Master = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Carrier")]
        Carrier = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TravelAgency")]
        TravelAgency = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ThirdParty")]
        ThirdParty = 4,
    }
}
