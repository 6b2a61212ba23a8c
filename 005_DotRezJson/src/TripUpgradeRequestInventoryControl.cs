namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of inventory control options available.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TripUpgradeRequestInventoryControl
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"HoldSpace")]
        HoldSpace = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SoftHoldSpace")]
        SoftHoldSpace = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ClaimSpace")]
        ClaimSpace = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"OversellSpace")]
        OversellSpace = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"StandBy")]
        StandBy = 4,
    }
}
