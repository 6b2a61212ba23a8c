namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of comment types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TripOperationCommentType
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Reservation")]
        Reservation = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Operation")]
        Operation = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"PitLoad")]
        PitLoad = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Irop")]
        Irop = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"AppsOverride")]
        AppsOverride = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ManualAppsOverride")]
        ManualAppsOverride = 6,
    }
}
