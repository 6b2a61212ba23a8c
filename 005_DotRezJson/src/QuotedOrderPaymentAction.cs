namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum QuotedOrderPaymentAction
    {
        [System.Runtime.Serialization.EnumMember(Value = @"SellingSystemCollects")]
        SellingSystemCollects = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PassThroughHold")]
        PassThroughHold = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NoPaymentRequired")]
        NoPaymentRequired = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ReferToSupplierMessage")]
        ReferToSupplierMessage = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"PassThroughCharge")]
        PassThroughCharge = 4,

    }

}
