namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentSettings
    {
        [Newtonsoft.Json.JsonProperty("defaultCommentForCreditShell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultCommentForCreditShell { get; set; }

        [Newtonsoft.Json.JsonProperty("webDeclinedPaymentHoldPeriod", Required = Newtonsoft.Json.Required.Always)]
        public int WebDeclinedPaymentHoldPeriod { get; set; }

        [Newtonsoft.Json.JsonProperty("directDeclinedPaymentHoldPeriod", Required = Newtonsoft.Json.Required.Always)]
        public int DirectDeclinedPaymentHoldPeriod { get; set; }

        [Newtonsoft.Json.JsonProperty("gdsDeclinedPaymentHoldPeriod", Required = Newtonsoft.Json.Required.Always)]
        public int GdsDeclinedPaymentHoldPeriod { get; set; }

        [Newtonsoft.Json.JsonProperty("apiDeclinedPaymentHoldPeriod", Required = Newtonsoft.Json.Required.Always)]
        public int ApiDeclinedPaymentHoldPeriod { get; set; }

        [Newtonsoft.Json.JsonProperty("autoCancelChargeBackPaymentHolds", Required = Newtonsoft.Json.Required.Always)]
        public bool AutoCancelChargeBackPaymentHolds { get; set; }

        [Newtonsoft.Json.JsonProperty("allowZeroAmountFormOfPayment", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowZeroAmountFormOfPayment { get; set; }

        [Newtonsoft.Json.JsonProperty("includeInFirstInstallmentFeeCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> IncludeInFirstInstallmentFeeCodes { get; set; }

        [Newtonsoft.Json.JsonProperty("retainHoldStatusUntilPaymentAuthorization", Required = Newtonsoft.Json.Required.Always)]
        public bool RetainHoldStatusUntilPaymentAuthorization { get; set; }
    }
}
