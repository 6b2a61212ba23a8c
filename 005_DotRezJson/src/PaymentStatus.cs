namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PaymentStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"New")]
        New = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Received")]
        Received = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Approved")]
        Approved = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Declined")]
        Declined = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"PendingCustomerAction")]
        PendingCustomerAction = 6,

    }

}
