using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels{
    /// <summary>
    /// The banner/slide data
    /// </summary>
    public class SlideData
    {
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        [Newtonsoft.Json.JsonProperty("Text")]
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the text color.
        /// </summary>
        /// <value>
        /// The text color.
        /// </value>
        [Newtonsoft.Json.JsonProperty("TextColor")]
        public string TextColor { get; set; }

        /// <summary>
        /// Gets or sets the begin date.
        /// </summary>
        /// <value>
        /// The begin date.
        /// </value>
        [Newtonsoft.Json.JsonProperty("BeginDate")]
        public System.Nullable<System.DateTimeOffset> BeginDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        [Newtonsoft.Json.JsonProperty("EndDate")]
        public System.Nullable<System.DateTimeOffset> EndDate { get; set; }

        /// <summary>
        /// Gets or sets the travel start date.
        /// </summary>
        /// <value>
        /// The travel start date.
        /// </value>
        [Newtonsoft.Json.JsonProperty("TravelStartDate")]
        public System.Nullable<System.DateTimeOffset> TravelStartDate { get; set; }

        /// <summary>
        /// Gets or sets the travel end date.
        /// </summary>
        /// <value>
        /// The travel end date.
        /// </value>
        [Newtonsoft.Json.JsonProperty("TravelEndDate")]
        public System.Nullable<System.DateTimeOffset> TravelEndDate { get; set; }

        /// <summary>
        /// Gets or sets the image source.
        /// </summary>
        /// <value>
        /// The image source.
        /// </value>
        [Newtonsoft.Json.JsonProperty("ImageSource")]
        public string ImageSource { get; set; }

        /// <summary>
        /// Gets or sets the book button.
        /// </summary>
        /// <value>
        /// The book button.
        /// </value>
        [Newtonsoft.Json.JsonProperty("BookButton")]
        public object BookButton { get; set; }

        /// <summary>
        /// Gets or sets the disclaimer text.
        /// </summary>
        /// <value>
        /// The disclaimer text.
        /// </value>
        [Newtonsoft.Json.JsonProperty("DisclaimerText")]
        public string DisclaimerText { get; set; }

        /// <summary>
        /// Gets or sets the origin.
        /// </summary>
        /// <value>
        /// The origin.
        /// </value>
        [Newtonsoft.Json.JsonProperty("Origin")]
        public string Origin { get; set; }

        /// <summary>
        /// Gets or sets the type of the origin.
        /// </summary>
        /// <value>
        /// The type of the origin.
        /// </value>
        [Newtonsoft.Json.JsonProperty("OriginType")]
        public string OriginType { get; set; }

        /// <summary>
        /// Gets or sets the destination.
        /// </summary>
        /// <value>
        /// The destination.
        /// </value>
        [Newtonsoft.Json.JsonProperty("Destination")]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or sets the type of the destination.
        /// </summary>
        /// <value>
        /// The type of the destination.
        /// </value>
        [Newtonsoft.Json.JsonProperty("DestinationType")]
        public string DestinationType { get; set; }

        /// <summary>
        /// Gets or sets the background.
        /// </summary>
        /// <value>
        /// The background.
        /// </value>
        [Newtonsoft.Json.JsonProperty("Background")]
        public string Background { get; set; }

        /// <summary>
        /// Gets or sets the type of the banner.
        /// </summary>
        /// <value>
        /// The type of the banner.
        /// </value>
        [Newtonsoft.Json.JsonProperty("BannerType")]
        public string BannerType { get; set; }

        /// <summary>
        /// Gets or sets the slide link.
        /// </summary>
        /// <value>
        /// The slide link.
        /// </value>
        [Newtonsoft.Json.JsonProperty("SlideLink")]
        public string SlideLink { get; set; }

    }}
