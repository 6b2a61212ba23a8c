namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of crew types.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TripOperationCrewCrewType
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pilot")]
        Pilot = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CoPilot")]
        CoPilot = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CockpitJumpseat")]
        CockpitJumpseat = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CabinJumpseat")]
        CabinJumpseat = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CabinCrew")]
        CabinCrew = 5,
    }
}
