namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A transaction type describing if is a payment or an adjustment.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TransactionType
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Payment")]
        Payment = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Adjustment")]
        Adjustment = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Supplementary")]
        Supplementary = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Transfer")]
        Transfer = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Spoilage")]
        Spoilage = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"StatementDateAndBalance")]
        StatementDateAndBalance = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"PayableCommission")]
        PayableCommission = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Commission")]
        Commission = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ChildCommissionTransfer")]
        ChildCommissionTransfer = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ParentCommissionTransfer")]
        ParentCommissionTransfer = 10,
    }
}
