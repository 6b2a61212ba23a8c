namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ProductVariationCatalogInventoryGrouping
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Existing")]
        Existing = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Total")]
        Total = 1,

    }

}
