namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of issuance statuses.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TicketRequestTicketStatus
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TicketAvailableForUse")]
        TicketAvailableForUse = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TicketUnavailableForUse")]
        TicketUnavailableForUse = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TicketReissueRequiredForPassenger")]
        TicketReissueRequiredForPassenger = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TicketReissueRequiredForInfant")]
        TicketReissueRequiredForInfant = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TicketReissueRequiredForBoth")]
        TicketReissueRequiredForBoth = 5,
    }
}
