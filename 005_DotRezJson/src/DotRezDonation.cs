namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// All information related with donation for a booking
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DonationInfo 
    {
        /// <summary>
        /// Gets true if the donation can be marked on the modal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("donationIsAvailable", Required = Newtonsoft.Json.Required.Always)]
        public bool DonationIsAvailable { get; set; }

        /// <summary>
        /// Gets the amount to donate
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }

        /// <summary>
        /// Gets all the donation content associated with the booking
        /// </summary>
        [Newtonsoft.Json.JsonProperty("content", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DonationContentItem Content { get; set; }

    }

    /// <summary>
    /// Defines the shape of the data for the marketing donation campaign
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DonationContentItem 
    {
        /// <summary>
        /// Gets or sets the title of the current content [Section] in editor.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets text in the sec section
        /// </summary>
        [Newtonsoft.Json.JsonProperty("text", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the payment page description.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paymentPageDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPageDescription { get; set; }

        /// <summary>
        /// Gets or sets the image logo url of this donation server.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("donationLogoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DonationLogoUrl { get; set; }

        /// <summary>
        /// Gets or sets external link URL
        /// </summary>
        [Newtonsoft.Json.JsonProperty("externalLinkUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalLinkUrl { get; set; }

        /// <summary>
        /// Gets or sets the itinerary title.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itineraryTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItineraryTitle { get; set; }

        /// <summary>
        /// Gets or sets the itinerary description.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itineraryDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItineraryDescription { get; set; }

        /// <summary>
        /// Gets or sets the notification title.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("notificationTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NotificationTitle { get; set; }

        /// <summary>
        /// Gets or sets the notification description.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("notificationDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NotificationDescription { get; set; }

        /// <summary>
        /// Gets or sets the notification button text.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("notificationButtonText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NotificationButtonText { get; set; }

        /// <summary>
        /// Gets or sets the logo path.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("logoPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoPath { get; set; }

        /// <summary>
        /// Gets or sets invoice text related with donation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("invoiceText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InvoiceText { get; set; }

    }

    /// <summary>
    /// Response from selling the donation, returns the updated cart
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellDonationResponse 
    {
        /// <summary>
        /// Gets or sets the shopping cart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartResponse Cart { get; set; }

    }

}
