namespace DotRezJson {
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSegmentOverBookIndicator {
        
        [System.Runtime.Serialization.EnumMember(Value="NormalSell")]
        NormalSell = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Oversold")]
        Oversold = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="ClassOrCabinOversold")]
        ClassOrCabinOversold = 2,
    }
}
