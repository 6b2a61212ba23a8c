using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels{
    /// <summary>
    /// The response to a call for anything to do with banners
    /// </summary>
    public class SlideResponse
    {
        /// <summary>
        /// Gets or sets the spanish.
        /// </summary>
        /// <value>
        /// The spanish.
        /// </value>
        [Newtonsoft.Json.JsonProperty("es-ES")]
        public IList<Cyrerex.Data.ApiModels.SlideData> Spanish { get; set; }

        /// <summary>
        /// Gets or sets the french.
        /// </summary>
        /// <value>
        /// The french.
        /// </value>
        [Newtonsoft.Json.JsonProperty("fr-FR")]
        public IList<Cyrerex.Data.ApiModels.SlideData> French { get; set; }

        /// <summary>
        /// Gets or sets the italian.
        /// </summary>
        /// <value>
        /// The italian.
        /// </value>
        [Newtonsoft.Json.JsonProperty("it-IT")]
        public IList<Cyrerex.Data.ApiModels.SlideData> Italian { get; set; }

        /// <summary>
        /// Gets or sets the english.
        /// </summary>
        /// <value>
        /// The english.
        /// </value>
        [Newtonsoft.Json.JsonProperty("en-GB")]
        public IList<Cyrerex.Data.ApiModels.SlideData> English { get; set; }

        /// <summary>
        /// Gets or sets the german.
        /// </summary>
        /// <value>
        /// The german.
        /// </value>
        [Newtonsoft.Json.JsonProperty("de-DE")]
        public IList<Cyrerex.Data.ApiModels.SlideData> German { get; set; }

        /// <summary>
        /// Gets or sets the greek.
        /// </summary>
        /// <value>
        /// The greek.
        /// </value>
        [Newtonsoft.Json.JsonProperty("el-GR")]
        public IList<Cyrerex.Data.ApiModels.SlideData> Greek { get; set; }

        /// <summary>
        /// Gets or sets the portuguese.
        /// </summary>
        /// <value>
        /// The portuguese.
        /// </value>
        [Newtonsoft.Json.JsonProperty("pt-PT")]
        public IList<Cyrerex.Data.ApiModels.SlideData> Portuguese { get; set; }

        
    }}
