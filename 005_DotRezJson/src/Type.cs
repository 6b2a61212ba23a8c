namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of customer types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Type
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Customer")]
        Customer = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Booking")]
        Booking = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Organization")]
        Organization = 2,
    }
}
