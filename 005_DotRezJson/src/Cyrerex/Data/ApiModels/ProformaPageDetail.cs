using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels{
    /// <summary>
    /// A proforma page detail
    /// </summary>
    public class ProformaPageDetail
    {
        /// <summary>
        /// Gets or sets the date fligth.
        /// </summary>
        /// <value>
        /// The date fligth.
        /// </value>
        [Newtonsoft.Json.JsonProperty("dateFligth", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime DateFligth { get; set; }

        /// <summary>
        /// Gets or sets the trace.
        /// </summary>
        /// <value>
        /// The trace.
        /// </value>
        [Newtonsoft.Json.JsonProperty("trace", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Trace { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>
        /// The amount.
        /// </value>
        [Newtonsoft.Json.JsonProperty("amount", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets the taxes.
        /// </summary>
        /// <value>
        /// The taxes.
        /// </value>
        [Newtonsoft.Json.JsonProperty("taxes", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Taxes { get; set; }

        /// <summary>
        /// Gets or sets the services.
        /// </summary>
        /// <value>
        /// The services.
        /// </value>
        [Newtonsoft.Json.JsonProperty("services", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Services { get; set; }

        /// <summary>
        /// Gets or sets the total amount.
        /// </summary>
        /// <value>
        /// The total amount.
        /// </value>
        [Newtonsoft.Json.JsonProperty("totalAmount", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the name of the passenger.
        /// </summary>
        /// <value>
        /// The name of the passenger.
        /// </value>
        [Newtonsoft.Json.JsonProperty("passengerName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerName { get; set; }

        /// <summary>
        /// Gets or sets the services discount.
        /// </summary>
        /// <value>
        /// The services discount.
        /// </value>
        [Newtonsoft.Json.JsonProperty("servicesDiscount", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ServicesDiscount { get; set; }

        /// <summary>
        /// Gets or sets the fare discount.
        /// </summary>
        /// <value>
        /// The fare discount.
        /// </value>
        [Newtonsoft.Json.JsonProperty("fareDiscount", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal FareDiscount { get; set; }

        /// <summary>
        /// Gets or sets the total discount.
        /// </summary>
        /// <value>
        /// The total discount.
        /// </value>
        [Newtonsoft.Json.JsonProperty("totalDiscount", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalDiscount { get; set; }

        /// <summary>
        /// Gets or sets the number of passengers.
        /// </summary>
        /// <value>
        /// The number of passengers.
        /// </value>
        [Newtonsoft.Json.JsonProperty("numberOfPassengers", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumberOfPassengers { get; set; }

        /// <summary>
        /// Gets or sets the iva.
        /// </summary>
        /// <value>
        /// The iva.
        /// </value>
        [Newtonsoft.Json.JsonProperty("iva", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Iva { get; set; }

        /// <summary>
        /// Gets or sets the total.
        /// </summary>
        /// <value>
        /// The total.
        /// </value>
        [Newtonsoft.Json.JsonProperty("total", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Total { get; set; }

    }}
