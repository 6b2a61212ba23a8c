namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PassengerSeatFeeType {
        
        [System.Runtime.Serialization.EnumMember(Value="All")]
        All = 0,
        
        [System.Runtime.Serialization.EnumMember(Value="Tax")]
        Tax = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="TravelFee")]
        TravelFee = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="ServiceFee")]
        ServiceFee = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="PaymentFee")]
        PaymentFee = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="PenaltyFee")]
        PenaltyFee = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="SsrFee")]
        SsrFee = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="NonFlightServiceFee")]
        NonFlightServiceFee = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="UpgradeFee")]
        UpgradeFee = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="SeatFee")]
        SeatFee = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="BaseFare")]
        BaseFare = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="SpoilageFee")]
        SpoilageFee = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="NameChangeFee")]
        NameChangeFee = 12,
        
        [System.Runtime.Serialization.EnumMember(Value="ConvenienceFee")]
        ConvenienceFee = 13,
        
        [System.Runtime.Serialization.EnumMember(Value="BaggageFee")]
        BaggageFee = 14,
        
        [System.Runtime.Serialization.EnumMember(Value="FareSurcharge")]
        FareSurcharge = 15,
        
        [System.Runtime.Serialization.EnumMember(Value="PromotionDiscount")]
        PromotionDiscount = 16,
        
        [System.Runtime.Serialization.EnumMember(Value="ServiceBundle")]
        ServiceBundle = 17,
        
        [System.Runtime.Serialization.EnumMember(Value="ExtraBagFee")]
        ExtraBagFee = 18,
    }
}
