namespace Cyrerex.Mobile.ViewModel.BookingFlow
{
    /// <summary>
    /// The payment card the user enters on the booking's payment page.
    /// </summary>
    public class PaymentInfo
    {
        public string AccountNumber { get; set; }

        public string AccountName { get; set; }

        public string VerificationCode { get; set; }

        public string ExpirationMonth { get; set; }

        public string ExpirationYear { get; set; }
    }
}
