namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Represents the different kind of fares for a passenger.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPassengerFareAvailability 
    {
        /// <summary>
        /// Gets or sets the fare code to fetch the fare.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fareDiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareDiscountCode { get; set; }

        /// <summary>
        /// Gets or sets the booking passenger discount code, if any.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerDiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerDiscountCode { get; set; }

        /// <summary>
        /// Gets or sets the type of the passenger (adult, child, infant).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerType { get; set; }

        /// <summary>
        /// Code of the passenger type (AD, CH, IN).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the fare amount with any discounts applied.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fareAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price FareAmount { get; set; }

        /// <summary>
        /// Gets or sets the fare amount with any discounts applied excluding the administrative fee included in the fare amount.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fareWithoutAdministrativeFeeAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price FareWithoutAdministrativeFeeAmount { get; set; }

        /// <summary>
        /// Gets or sets the fare published.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("publishedFare", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price PublishedFare { get; set; }

        /// <summary>
        /// Gets or sets the fare discounted .
        /// </summary>
        [Newtonsoft.Json.JsonProperty("discountedFare", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price DiscountedFare { get; set; }

        [Newtonsoft.Json.JsonProperty("originalFareAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price OriginalFareAmount { get; set; }

        /// <summary>
        /// Gets or sets whether there was any discount applied in the fare.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hasDiscount", Required = Newtonsoft.Json.Required.Always)]
        public bool HasDiscount { get; set; }

        /// <summary>
        /// Gets or sets the available card type for the last purchase for this member.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.ObjectModel.ObservableCollection<CardTypes> CardTypes { get; set; }

        /// <summary>
        /// Gets or sets the service charges for this fare.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceCharges", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexFareServiceCharge> ServiceCharges { get; set; }
        [Newtonsoft.Json.JsonProperty("megafirstDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MegafirstDiscount MegafirstDiscount { get; set; }
        [Newtonsoft.Json.JsonProperty("additionalCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AdditionalCost { get; set; }
    }
}
