namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingPaymentTransfer
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingPaymentId", Required=Newtonsoft.Json.Required.Always)]
        public long BookingPaymentId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transferAmount", Required=Newtonsoft.Json.Required.Always)]
        public double TransferAmount { get; set; }
    }
}
