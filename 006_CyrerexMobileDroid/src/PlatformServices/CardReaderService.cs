/*
 * Starts the card.io scanning activity from the current Forms activity and keeps the scanned card
 * so callers can read its number and expiry. The expected order is StartCapture, then
 * ScanCompleted with the scan result, which fires OnScanSuccess, and then the getters. Before a
 * scan, or when the expiry is invalid, the getters return null.
 */
using System;
using Android.App;
using Android.Content;
using Card.IO;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Application = Android.App.Application;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class CardReaderService : ICardReaderService
    {
        private Activity _activity;

        public Action OnScanSuccess { get; set; }

        private CreditCard _cardInfo;
        /// <summary>
        /// The request code passed to StartActivityForResult, so the code that receives the
        /// activity result can recognise this scan.
        /// </summary>
        public const int ScanResultCode = 101;

        public void StartCapture()
        {
            // This must run before the intent is built, because _activity is set only here.
            InitCardService();

            Intent scanIntent = new Intent(_activity, typeof(CardIOActivity));
            scanIntent.PutExtra("io.card.payment.requireExpiry", true);
            scanIntent.PutExtra("io.card.payment.scanExpiry", true);
            scanIntent.PutExtra("io.card.payment.hideLogo", true);
            scanIntent.PutExtra("io.card.payment.intentSenderIsPayPal", false);

            _activity.StartActivityForResult(scanIntent, ScanResultCode);
        }

        public string GetCardNumber()
        {
            return _cardInfo?.CardNumber;
        }

        public string GetExpirationMonth()
        {
            if (_cardInfo is null || !_cardInfo.IsExpiryValid)
                return null;
            // Pads single-digit months to two characters: 3 becomes "03", while 12 stays "12".
            return _cardInfo.ExpiryMonth.ToString().Length > 1 ? _cardInfo.ExpiryMonth.ToString() : "0" + _cardInfo.ExpiryMonth.ToString();
        }

        public string GetExpirationYear()
        {
            return _cardInfo is null || !_cardInfo.IsExpiryValid ? null : _cardInfo.ExpiryYear.ToString();
        }

        /// <summary>
        /// The dynamic argument is converted to CreditCard at runtime. OnScanSuccess is invoked
        /// without a null check, so it must be assigned before a scan completes.
        /// </summary>
        public void ScanCompleted(dynamic cardInfo)
        {
            _cardInfo = cardInfo;
            OnScanSuccess();
        }

        private void InitCardService()
        {
            // If the Forms context is not an Activity, _activity becomes null.
            Context appContext = Xamarin.Forms.Forms.Context;
            _activity = appContext as Activity;
        }
    }
}
