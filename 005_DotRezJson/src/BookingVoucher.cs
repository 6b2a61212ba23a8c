namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingVoucher 
    {
        [Newtonsoft.Json.JsonProperty("firstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName { get; set; }

        [Newtonsoft.Json.JsonProperty("lastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName { get; set; }

        [Newtonsoft.Json.JsonProperty("voucherAmount", Required = Newtonsoft.Json.Required.Always)]
        public double VoucherAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("voucherNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VoucherNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("expireInDays", Required = Newtonsoft.Json.Required.Always)]
        public int ExpireInDays { get; set; }

        [Newtonsoft.Json.JsonProperty("expiryDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ExpiryDate { get; set; }

        [Newtonsoft.Json.JsonProperty("isExpired", Required = Newtonsoft.Json.Required.Always)]
        public bool IsExpired { get; set; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingVoucherStatus Status { get; set; }

        [Newtonsoft.Json.JsonProperty("availableAmount", Required = Newtonsoft.Json.Required.Always)]
        public double AvailableAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate { get; set; }

        [Newtonsoft.Json.JsonProperty("voucherBasisCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VoucherBasisCode { get; set; }

        [Newtonsoft.Json.JsonProperty("bookingEmailId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingEmailId { get; set; }

        [Newtonsoft.Json.JsonProperty("isPromotionVoucher", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPromotionVoucher { get; set; }
    }
}
