namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BaggageAllowanceBehavior
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"WeightSharing")]
        WeightSharing = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"PerPiece")]
        PerPiece = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"PerPieceWithWeightSharing")]
        PerPieceWithWeightSharing = 3,
    }
}
