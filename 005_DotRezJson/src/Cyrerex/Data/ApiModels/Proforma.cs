using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels{
    /// <summary>
    /// The proforma
    /// </summary>
    public class Proforma
    {
        /// <summary>
        /// Gets or sets the buyer.
        /// </summary>
        /// <value>
        /// The buyer.
        /// </value>
        [Newtonsoft.Json.JsonProperty("buyer", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProformaBuyer Buyer { get; set; }

        /// <summary>
        /// Gets or sets the flight countries.
        /// </summary>
        /// <value>
        /// The flight countries.
        /// </value>
        [Newtonsoft.Json.JsonProperty("flightCountries", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightCountries { get; set; }

        /// <summary>
        /// Gets or sets the invoice number.
        /// </summary>
        /// <value>
        /// The invoice number.
        /// </value>
        [Newtonsoft.Json.JsonProperty("invoiceNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets the last customer invoice identifier.
        /// </summary>
        /// <value>
        /// The last customer invoice identifier.
        /// </value>
        [Newtonsoft.Json.JsonProperty("lastCustomerInvoiceID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastCustomerInvoiceId { get; set; }

        /// <summary>
        /// Gets or sets the PNR.
        /// </summary>
        /// <value>
        /// The PNR.
        /// </value>
        [Newtonsoft.Json.JsonProperty("pnr", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pnr { get; set; }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>
        /// The date.
        /// </value>
        [Newtonsoft.Json.JsonProperty("date", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        /// <value>
        /// The language.
        /// </value>
        [Newtonsoft.Json.JsonProperty("language", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Language { get; set; }

        /// <summary>
        /// Gets or sets the sub total.
        /// </summary>
        /// <value>
        /// The sub total.
        /// </value>
        [Newtonsoft.Json.JsonProperty("subTotal", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal SubTotal { get; set; }

        /// <summary>
        /// Gets or sets the base taxable.
        /// </summary>
        /// <value>
        /// The base taxable.
        /// </value>
        [Newtonsoft.Json.JsonProperty("baseTaxable", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal BaseTaxable { get; set; }

        /// <summary>
        /// Gets or sets the summary tax.
        /// </summary>
        /// <value>
        /// The summary tax.
        /// </value>
        [Newtonsoft.Json.JsonProperty("summaryTax", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal SummaryTax { get; set; }

        /// <summary>
        /// Gets or sets the vat.
        /// </summary>
        /// <value>
        /// The vat.
        /// </value>
        [Newtonsoft.Json.JsonProperty("vat", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Vat { get; set; }

        /// <summary>
        /// Gets or sets the total.
        /// </summary>
        /// <value>
        /// The total.
        /// </value>
        [Newtonsoft.Json.JsonProperty("total", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Total { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is duplicate.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is duplicate; otherwise, <c>false</c>.
        /// </value>
        [Newtonsoft.Json.JsonProperty("isDuplicate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDuplicate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is rectification.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is rectification; otherwise, <c>false</c>.
        /// </value>
        [Newtonsoft.Json.JsonProperty("isRectification", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsRectification { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exist travel fee yq].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exist travel fee yq]; otherwise, <c>false</c>.
        /// </value>
        [Newtonsoft.Json.JsonProperty("existTravelFeeYQ", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ExistTravelFeeYq { get; set; }

        /// <summary>
        /// Gets or sets the page count.
        /// </summary>
        /// <value>
        /// The page count.
        /// </value>
        [Newtonsoft.Json.JsonProperty("pageCount", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PageCount { get; set; }

        /// <summary>
        /// Gets or sets the maximum recor page.
        /// </summary>
        /// <value>
        /// The maximum recor page.
        /// </value>
        [Newtonsoft.Json.JsonProperty("maxRecorPage", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MaxRecorPage { get; set; }

        /// <summary>
        /// Gets or sets the total records.
        /// </summary>
        /// <value>
        /// The total records.
        /// </value>
        [Newtonsoft.Json.JsonProperty("totalRecords", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TotalRecords { get; set; }

        /// <summary>
        /// Gets or sets the pages.
        /// </summary>
        /// <value>
        /// The pages.
        /// </value>
        [Newtonsoft.Json.JsonProperty("pages", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProformaPage[] Pages { get; set; }

        
    }}
