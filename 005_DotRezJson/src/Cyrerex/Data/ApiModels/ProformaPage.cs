using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels{
    /// <summary>
    /// A proforma page
    /// </summary>
    public class ProformaPage
    {
        /// <summary>
        /// Gets or sets the number page.
        /// </summary>
        /// <value>
        /// The number page.
        /// </value>
        [Newtonsoft.Json.JsonProperty("numberPage", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumberPage { get; set; }

        /// <summary>
        /// Gets or sets the total records.
        /// </summary>
        /// <value>
        /// The total records.
        /// </value>
        [Newtonsoft.Json.JsonProperty("totalRecords", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TotalRecords { get; set; }

        /// <summary>
        /// Gets or sets the details.
        /// </summary>
        /// <value>
        /// The details.
        /// </value>
        [Newtonsoft.Json.JsonProperty("details", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProformaPageDetail[] Details { get; set; }

        /// <summary>
        /// Gets or sets the custom details.
        /// </summary>
        /// <value>
        /// The custom details.
        /// </value>
        [Newtonsoft.Json.JsonProperty("customDetails", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProformaPageCustomDetail[] CustomDetails { get; set; }

        
    }}
