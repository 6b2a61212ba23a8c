namespace DotRezJson
{
    using System = global::System;
    
    
    /// <summary>List of possible travel statuses.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum TravelSummaryStatus
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Normal")]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Closed")]
        Closed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Canceled")]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ClosedPending")]
        ClosedPending = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"BlockAllActivities")]
        BlockAllActivities = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Mishap")]
        Mishap = 6,
    }
}
