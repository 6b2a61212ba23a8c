namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GeneralBookingSettings
    {
        [Newtonsoft.Json.JsonProperty("maximumAgeForInfantInLap", Required = Newtonsoft.Json.Required.Always)]
        public int MaximumAgeForInfantInLap { get; set; }

        [Newtonsoft.Json.JsonProperty("useDirectCurrencyConversion", Required = Newtonsoft.Json.Required.Always)]
        public bool UseDirectCurrencyConversion { get; set; }

        [Newtonsoft.Json.JsonProperty("clearInfantDetailsWhenInfantInLapIsDeleted", Required = Newtonsoft.Json.Required.Always)]
        public bool ClearInfantDetailsWhenInfantInLapIsDeleted { get; set; }

        [Newtonsoft.Json.JsonProperty("mixedClassRouteFaresEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool MixedClassRouteFaresEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("sumOfSectorFaresEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool SumOfSectorFaresEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("sumOfSectorProductClassPreCompression", Required = Newtonsoft.Json.Required.Always)]
        public bool SumOfSectorProductClassPreCompression { get; set; }

        [Newtonsoft.Json.JsonProperty("sellSeatSsrBeforeAssignment", Required = Newtonsoft.Json.Required.Always)]
        public bool SellSeatSsrBeforeAssignment { get; set; }

        [Newtonsoft.Json.JsonProperty("applyAllUpPricingGlobally", Required = Newtonsoft.Json.Required.Always)]
        public bool ApplyAllUpPricingGlobally { get; set; }

        [Newtonsoft.Json.JsonProperty("repriceWhenCustomerProgramIsChanged", Required = Newtonsoft.Json.Required.Always)]
        public bool RepriceWhenCustomerProgramIsChanged { get; set; }

        [Newtonsoft.Json.JsonProperty("recalculateHoldWithBookingChanges", Required = Newtonsoft.Json.Required.Always)]
        public bool RecalculateHoldWithBookingChanges { get; set; }

        [Newtonsoft.Json.JsonProperty("preventCommitBookingWithCancelledInventory", Required = Newtonsoft.Json.Required.Always)]
        public bool PreventCommitBookingWithCancelledInventory { get; set; }

        [Newtonsoft.Json.JsonProperty("defaultCarrierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultCarrierCode { get; set; }

        [Newtonsoft.Json.JsonProperty("defaultBookingSubQueueCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultBookingSubQueueCode { get; set; }

        [Newtonsoft.Json.JsonProperty("maximumNumberOfMarkets", Required = Newtonsoft.Json.Required.Always)]
        public int MaximumNumberOfMarkets { get; set; }

        [Newtonsoft.Json.JsonProperty("interlineHoldBeforeDeparture", Required = Newtonsoft.Json.Required.Always)]
        public int InterlineHoldBeforeDeparture { get; set; }

        [Newtonsoft.Json.JsonProperty("warningTimeBeforeHoldCancel", Required = Newtonsoft.Json.Required.Always)]
        public int WarningTimeBeforeHoldCancel { get; set; }

        [Newtonsoft.Json.JsonProperty("interlineConnectionPartners", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InterlineConnectionPartners { get; set; }

        [Newtonsoft.Json.JsonProperty("applyFareForInLapInfantWithPassengerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplyFareForInLapInfantWithPassengerType { get; set; }

        [Newtonsoft.Json.JsonProperty("validateMaximumAgeBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidateMaximumAgeBy { get; set; }

        [Newtonsoft.Json.JsonProperty("validateMinimumAgeBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidateMinimumAgeBy { get; set; }
    }
}
