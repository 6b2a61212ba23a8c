using System;
using System.Threading.Tasks;
using Adyen.Com.Adyencse.Pojo;
using Java.Util;
using PCLAppConfig;
using Cyrerex.Mobile.Droid.PlatformServices.ThreeDS2;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Utils;
using Cyrerex.Mobile.ViewModel.BookingFlow;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    using Card = Adyen.Com.Adyencse.Pojo.Card; // the card scanner's namespace Card (Card.IO) hides the type otherwise
    public class AdyenService : IAdyenService
    {
        private readonly string _publicKey;
        private CybeRelService _cybeRelService;

        public AdyenService(IHttpClientMessageHandlerProvider messageHandlerProvider)
        {
            try
            {
                // If the setting cannot be read, a fixed fallback key is used so construction
                // never fails.
                _publicKey = ConfigurationManager.AppSettings["adyenPublicKey"];
            }
            catch (Exception e)
            {
                Logger.PostLogger(nameof(AdyenService), AppLogLevel.Error, e.Message, AppLayer.ExternalService, e);
                _publicKey = "10001|ADYEN_PUBLIC_KEY_PLACEHOLDER";
            }
            _cybeRelService = new CybeRelService(messageHandlerProvider);
        }

        public Task<string> Authenticate(DotRezJson.ThreeDS2Action action, string clientKey)
        {
            return _cybeRelService.Authenticate(action, clientKey);
        }

        /// <summary>
        /// Serializes the card with the Adyen client-side key. Missing fields get defaults: empty
        /// CVC, a fixed holder name, and next month as the expiry. Run in March 2025 with both
        /// expiry fields empty, this gives "04" and "2025".
        /// </summary>
        public string Encrypt(PaymentInfo cc)
        {
            var cvc = cc.VerificationCode ?? string.Empty;
            var cardHolderName = cc.AccountName ?? "Test Test";
            // The defaults are next month's month and year, so in December they give "01" of next year.
            var expirationMonth = !string.IsNullOrEmpty(cc.ExpirationMonth) ? cc.ExpirationMonth : DateTime.Now.AddMonths(1).Month.ToString("00");
            var expirationYear = !string.IsNullOrEmpty(cc.ExpirationYear) ? cc.ExpirationYear : DateTime.Now.AddMonths(1).Year.ToString();
            Card card = new Card()
            {
                Number = cc.AccountNumber,
                CardHolderName = cardHolderName,
                Cvc = cvc,
                ExpiryMonth = expirationMonth,
                ExpiryYear = expirationYear,
                GenerationTime = new Date()
            };
            return card.Serialize(_publicKey);
        }
    }
}
