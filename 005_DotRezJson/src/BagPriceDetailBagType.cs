namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BagPriceDetailBagType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"BAG20")]
        BAG20 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"BAG25")]
        BAG25 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"All")]
        All = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"BAG10")]
        BAG10 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"NONE")]
        NONE = 5,
    }
}
