// Stand-in for Google Analytics (Google Play services): HitBuilders build hits, with their product action and
// products, as Measurement Protocol parameters (&t, &pa, &ti, &pr1nm ...); a tracker sends them with its own fields
// (&tid, &cd) as local hits, and DispatchLocalHits dispatches those, in order.
using System.Collections.Generic;
using System.Globalization;
using Android.Content;
using Android.Gms.Analytics.Ecommerce;

namespace Android.Gms.Analytics
{
    public partial class GoogleAnalytics : Java.Lang.Object
    {
        static readonly GoogleAnalytics instance = new GoogleAnalytics();

        readonly List<IDictionary<string, string>> localHits = new List<IDictionary<string, string>>();

        /// <summary>
        /// The hits sent, in order.
        /// </summary>
        public List<IDictionary<string, string>> DispatchedHits { get; } = new List<IDictionary<string, string>>();

        public int LocalDispatchPeriod { get; private set; }

        public static GoogleAnalytics GetInstance(Context context) => instance;

        /// <summary>
        /// The period is only stored in this stub; Google Analytics sends queued hits on that
        /// schedule by itself, but here hits stay queued until DispatchLocalHits is called.
        /// </summary>
        public void SetLocalDispatchPeriod(int dispatchPeriodInSeconds) => LocalDispatchPeriod = dispatchPeriodInSeconds;

        public Tracker NewTracker(string trackingId) => new Tracker(this, trackingId);

        internal void Add(IDictionary<string, string> hit)
        {
            lock (localHits)
            {
                localHits.Add(hit);
            }
        }

        /// <summary>
        /// Google Analytics sends the queued hits over the network. This stub sends nothing: it
        /// moves the hits into DispatchedHits and empties the queue.
        /// </summary>
        public void DispatchLocalHits()
        {
            lock (localHits)
            {
                DispatchedHits.AddRange(localHits);
                localHits.Clear();
            }
        }
    }

    public partial class Tracker : Java.Lang.Object
    {
        readonly GoogleAnalytics analytics;
        readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        internal Tracker(GoogleAnalytics analytics, string trackingId)
        {
            this.analytics = analytics;
            fields["&tid"] = trackingId;
        }

        public void SetScreenName(string screenName) => fields["&cd"] = screenName;

        /// <summary>
        /// Queues the hit with the tracker's fields (tracking id, screen name).
        /// </summary>
        public void Send(IDictionary<string, string> hit)
        {
            var sent = new Dictionary<string, string>(fields);
            foreach (var parameter in hit)
            {
                sent[parameter.Key] = parameter.Value;
            }
            analytics.Add(sent);
        }
    }

    public static partial class HitBuilders
    {
        public partial class ScreenViewBuilder : Java.Lang.Object
        {
            readonly List<Product> products = new List<Product>();
            ProductAction productAction;

            public ScreenViewBuilder SetProductAction(ProductAction action)
            {
                productAction = action;
                return this;
            }

            public ScreenViewBuilder AddProduct(Product product)
            {
                products.Add(product);
                return this;
            }

            public IDictionary<string, string> Build()
            {
                var hit = new Dictionary<string, string> { ["&t"] = "screenview" };
                productAction?.AddTo(hit);
                for (int i = 0; i < products.Count; i++)
                {
                    products[i].AddTo(hit, "&pr" + (i + 1));
                }
                return hit;
            }
        }
    }
}

namespace Android.Gms.Analytics.Ecommerce
{
    public partial class ProductAction : Java.Lang.Object
    {
        public const string ActionPurchase = "purchase";

        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public ProductAction(string action)
        {
            values["&pa"] = action;
        }

        ProductAction Set(string key, string value)
        {
            values[key] = value;
            return this;
        }

        public ProductAction SetTransactionId(string value) => Set("&ti", value);

        public ProductAction SetTransactionAffiliation(string value) => Set("&ta", value);

        public ProductAction SetTransactionRevenue(double value) => Set("&tr", value.ToString(CultureInfo.InvariantCulture));

        public ProductAction SetTransactionTax(double value) => Set("&tt", value.ToString(CultureInfo.InvariantCulture));

        public ProductAction SetTransactionShipping(double value) => Set("&ts", value.ToString(CultureInfo.InvariantCulture));

        internal void AddTo(IDictionary<string, string> hit)
        {
            foreach (var value in values)
            {
                hit[value.Key] = value.Value;
            }
        }
    }

    public partial class Product : Java.Lang.Object
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        Product Set(string key, string value)
        {
            values[key] = value;
            return this;
        }

        public Product SetId(string value) => Set("id", value);

        public Product SetName(string value) => Set("nm", value);

        public Product SetCategory(string value) => Set("ca", value);

        public Product SetBrand(string value) => Set("br", value);

        public Product SetVariant(string value) => Set("va", value);

        public Product SetPrice(double value) => Set("pr", value.ToString(CultureInfo.InvariantCulture));

        public Product SetQuantity(int value) => Set("qt", value.ToString(CultureInfo.InvariantCulture));

        internal void AddTo(IDictionary<string, string> hit, string prefix)
        {
            foreach (var value in values)
            {
                hit[prefix + value.Key] = value.Value;
            }
        }
    }
}
