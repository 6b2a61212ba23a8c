// Stand-in for the card.io scanner: its activity, which the app starts for a result, and the CreditCard that the
// scan gives back under ExtraScanResult.
using System;
using Android.App;
using Android.OS;

namespace Card.IO
{
    public partial class CardIOActivity : Activity
    {
        public const string ExtraScanResult = "io.card.payment.scanResult";
    }

    public partial class CreditCard : Java.Lang.Object, IParcelable
    {
        public string CardNumber { get; set; }

        public int DescribeContents() => 0;

        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
        {
        }

        public int ExpiryMonth { get; set; }

        public int ExpiryYear { get; set; }

        /// <summary>
        /// True for a month of 1-12 whose end has not passed.
        /// </summary>
        public bool IsExpiryValid =>
            ExpiryMonth >= 1 && ExpiryMonth <= 12 && ExpiryYear >= 1 && ExpiryYear < 9999
            && new DateTime(ExpiryYear, ExpiryMonth, 1).AddMonths(1) > DateTime.Now;
    }
}
