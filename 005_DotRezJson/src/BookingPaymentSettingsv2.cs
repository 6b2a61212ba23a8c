namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingPaymentSettingsv2 
    {
        [Newtonsoft.Json.JsonProperty("allowExternalPaymentChargeBack", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowExternalPaymentChargeBack { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowHoldDateOverride", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowHoldDateOverride { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowIgnoreVoucherRestrictions", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowIgnoreVoucherRestrictions { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowVoucherIssuance", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowVoucherIssuance { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowManualAuthorization", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowManualAuthorization { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowOverPay", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowOverPay { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowUnderPay", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowUnderPay { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowUnvoidVoucher", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowUnvoidVoucher { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowUseOfBinFraudTool", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowUseOfBinFraudTool { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowVoidVoucher", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowVoidVoucher { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableAutoPaymentVerification", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool EnableAutoPaymentVerification { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowConfirmBookingWithPartialTicketing", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowConfirmBookingWithPartialTicketing { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowUnmaskingCreditCardNumber", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowUnmaskingCreditCardNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowDisplayNoPaymentWarning", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowDisplayNoPaymentWarning { get; set; }
    
        [Newtonsoft.Json.JsonProperty("requirePassengerOrContactForCreditFile", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool RequirePassengerOrContactForCreditFile { get; set; }
    
        [Newtonsoft.Json.JsonProperty("requirePassengerOrContactForCreditShell", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool RequirePassengerOrContactForCreditShell { get; set; }
    
        [Newtonsoft.Json.JsonProperty("requireCommentsForCreditShell", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool RequireCommentsForCreditShell { get; set; }
    
        [Newtonsoft.Json.JsonProperty("disableAlternateAgAccount", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisableAlternateAgAccount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("creditShellCreditCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreditShellCreditCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxInstallmentOverride", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int MaxInstallmentOverride { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxPaymentQueries", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int MaxPaymentQueries { get; set; }
    
        [Newtonsoft.Json.JsonProperty("secondsTillStartPaymentQuery", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int SecondsTillStartPaymentQuery { get; set; }
    
        [Newtonsoft.Json.JsonProperty("secondsTillRepeatPaymentQuery", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int SecondsTillRepeatPaymentQuery { get; set; }
    
        [Newtonsoft.Json.JsonProperty("holdsDaysBeforeDeparture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HoldsDaysBeforeDeparture { get; set; }
    
        [Newtonsoft.Json.JsonProperty("holdsDaysAfterDeparture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HoldsDaysAfterDeparture { get; set; }
    }

}
