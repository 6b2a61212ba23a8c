namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PreCancelDetailStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CancelAvailable")]
        CancelAvailable = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ExternalCancelAvailable")]
        ExternalCancelAvailable = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ImmediateCancel")]
        ImmediateCancel = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"CancelDenied")]
        CancelDenied = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"RemoveFromBooking")]
        RemoveFromBooking = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"CancelPending")]
        CancelPending = 6,

    }

}
