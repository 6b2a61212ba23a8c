using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace Cyrerex.Data.ApiModels{
    /// <summary>
    /// The response from the proforma endpoint
    /// </summary>
    public class ProformaPostResponse
    {
        /// <summary>
        /// Gets or sets the proforma.
        /// </summary>
        /// <value>
        /// The proforma.
        /// </value>
        [Newtonsoft.Json.JsonProperty("proforma", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Proforma Proforma { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProformaPostResponse"/> is successful.
        /// </summary>
        /// <value>
        ///   <c>true</c> if successful; otherwise, <c>false</c>.
        /// </value>
        [Newtonsoft.Json.JsonProperty("isSuccessful", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsSuccessful { get; set; }

        /// <summary>
        /// Gets or sets the error code.
        /// </summary>
        /// <value>
        /// The error code.
        /// </value>
        [Newtonsoft.Json.JsonProperty("errorCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        [Newtonsoft.Json.JsonProperty("message", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        [Newtonsoft.Json.JsonProperty("guid", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Guid { get; set; }

        
    }}
