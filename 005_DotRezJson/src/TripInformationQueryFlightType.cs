namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of flight types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TripInformationQueryFlightType
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"NonStop")]
        NonStop = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Through")]
        Through = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Direct")]
        Direct = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Connect")]
        Connect = 4,
    }
}
