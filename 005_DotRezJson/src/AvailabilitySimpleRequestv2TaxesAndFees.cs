namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AvailabilitySimpleRequestv2TaxesAndFees
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Taxes")]
        Taxes = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"TaxesAndFees")]
        TaxesAndFees = 2,
    }
}
