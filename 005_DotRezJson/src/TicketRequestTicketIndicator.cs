namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>A list of ticket and lift indicators.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TicketRequestTicketIndicator
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TicketRequired")]
        TicketRequired = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ElectronicTicketNoLiftRequired")]
        ElectronicTicketNoLiftRequired = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"AutomatedTicketLiftRequired")]
        AutomatedTicketLiftRequired = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ManualTicketLiftRequired")]
        ManualTicketLiftRequired = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"AutomatedTicketNoLiftRequired")]
        AutomatedTicketNoLiftRequired = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ManualTicketNoLiftRequired")]
        ManualTicketNoLiftRequired = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"HostETicketNoLiftRequired")]
        HostETicketNoLiftRequired = 7,
    }
}
