using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels{
    /// <summary>
    /// A proforma custom detail
    /// </summary>
    public class ProformaPageCustomDetail
    {
        /// <summary>
        /// Gets or sets the net.
        /// </summary>
        /// <value>
        /// The net.
        /// </value>
        [Newtonsoft.Json.JsonProperty("net", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Net { get; set; }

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

        /// <summary>
        /// Gets or sets the type of the custom invoice line.
        /// </summary>
        /// <value>
        /// The type of the custom invoice line.
        /// </value>
        [Newtonsoft.Json.JsonProperty("customInvoiceLineType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomInvoiceLineType { get; set; }

        
    }}
