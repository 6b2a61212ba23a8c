namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PremiumServicesSettingsv2
    {
        [Newtonsoft.Json.JsonProperty("governmentDataProtectionRequirements", Required = Newtonsoft.Json.Required.Always)]
        public bool GovernmentDataProtectionRequirements { get; set; }

        [Newtonsoft.Json.JsonProperty("accessToExternalBaggageSystems", Required = Newtonsoft.Json.Required.Always)]
        public bool AccessToExternalBaggageSystems { get; set; }

        [Newtonsoft.Json.JsonProperty("unitedKingdomInteractiveAdvancePassengerProcessing", Required = Newtonsoft.Json.Required.Always)]
        public bool UnitedKingdomInteractiveAdvancePassengerProcessing { get; set; }

        [Newtonsoft.Json.JsonProperty("advancedParentChildTravelAgencyManagement", Required = Newtonsoft.Json.Required.Always)]
        public bool AdvancedParentChildTravelAgencyManagement { get; set; }

        [Newtonsoft.Json.JsonProperty("baggageSelfTagging", Required = Newtonsoft.Json.Required.Always)]
        public bool BaggageSelfTagging { get; set; }

        [Newtonsoft.Json.JsonProperty("loyaltyCustomerAccountView", Required = Newtonsoft.Json.Required.Always)]
        public bool LoyaltyCustomerAccountView { get; set; }

        [Newtonsoft.Json.JsonProperty("pricingOptimizationServices", Required = Newtonsoft.Json.Required.Always)]
        public bool PricingOptimizationServices { get; set; }

        [Newtonsoft.Json.JsonProperty("secureFlight", Required = Newtonsoft.Json.Required.Always)]
        public bool SecureFlight { get; set; }

        [Newtonsoft.Json.JsonProperty("allInclusivePricingDisplay", Required = Newtonsoft.Json.Required.Always)]
        public bool AllInclusivePricingDisplay { get; set; }

        [Newtonsoft.Json.JsonProperty("numericAddressVerificationService", Required = Newtonsoft.Json.Required.Always)]
        public bool NumericAddressVerificationService { get; set; }

        [Newtonsoft.Json.JsonProperty("koreanInteractiveAdvancePassengerProcessing", Required = Newtonsoft.Json.Required.Always)]
        public bool KoreanInteractiveAdvancePassengerProcessing { get; set; }

        [Newtonsoft.Json.JsonProperty("taiwanInteractiveAdvancePassengerProcessing", Required = Newtonsoft.Json.Required.Always)]
        public bool TaiwanInteractiveAdvancePassengerProcessing { get; set; }

        [Newtonsoft.Json.JsonProperty("canadaInteractiveAdvancePassengerProcessing", Required = Newtonsoft.Json.Required.Always)]
        public bool CanadaInteractiveAdvancePassengerProcessing { get; set; }

        [Newtonsoft.Json.JsonProperty("attributeShopping", Required = Newtonsoft.Json.Required.Always)]
        public bool AttributeShopping { get; set; }

        [Newtonsoft.Json.JsonProperty("documentCheckConfiguration", Required = Newtonsoft.Json.Required.Always)]
        public bool DocumentCheckConfiguration { get; set; }

        [Newtonsoft.Json.JsonProperty("transmitFareDataToAirlineTariffPublishingCompany", Required = Newtonsoft.Json.Required.Always)]
        public bool TransmitFareDataToAirlineTariffPublishingCompany { get; set; }

        [Newtonsoft.Json.JsonProperty("travelNotifications", Required = Newtonsoft.Json.Required.Always)]
        public bool TravelNotifications { get; set; }

        [Newtonsoft.Json.JsonProperty("bundles", Required = Newtonsoft.Json.Required.Always)]
        public bool Bundles { get; set; }
    }
}
