/*
 * Sends screen views and purchase hits to Google Analytics through one tracker kept in static
 * fields, so InitWithId must run before TrackScreen or LogConfirmationEvent. Both send methods
 * skip the "SessionPopupPage" page, and TrackScreen also sends nothing while the current
 * MainActivity is inactive. LogConfirmationEvent builds a single purchase action from the feedback
 * and adds one product for each item parameter list that looks like a flight route. Both methods
 * dispatch queued hits right after sending.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Gms.Analytics;
using Android.Gms.Analytics.Ecommerce;
using Android.Content;
using System.Text.RegularExpressions;
using Xamarin.Essentials;
using Cyrerex.Mobile.Service.Interfaces;
using Cyrerex.Mobile.Utils;
using Cyrerex.Data.Models;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class AnalyticsManager : IAnalyticsManager
    {
        /// <summary>
        /// Static, so every instance shares one Google Analytics instance and tracker; both stay
        /// null until InitWithId runs.
        /// </summary>
        static GoogleAnalytics gaInstance;
        static Tracker tracker;

        public void InitWithId(string analyiticsId)
        {
            gaInstance = GoogleAnalytics.GetInstance(Application.Context);
            // Queued hits are sent automatically every 10 seconds, and the DispatchLocalHits calls
            // below push them out sooner.
            gaInstance.SetLocalDispatchPeriod(10);
            tracker = gaInstance.NewTracker(analyiticsId);
        }

        public void TrackScreen(string screen)
        {
            // Only a MainActivity that is not active stops the hit; any other current activity, or
            // none, lets it through.
            if (Platform.CurrentActivity is MainActivity activity && !activity.IsActive)
            {
                return;
            }

            if (screen.Equals("SessionPopupPage"))
            {
                return;
            }
            try
            {
                tracker.SetScreenName(screen);
                var builder = new Android.Gms.Analytics.HitBuilders.ScreenViewBuilder();
                tracker.Send(builder.Build());
                gaInstance.DispatchLocalHits();
            }
            catch (System.Exception ex)
            {
                Logger.PostLogger(nameof(AnalyticsManager), AppLogLevel.Error, "TrackScreen: " + screen + ". Error:" + ex.Message, AppLayer.ExternalService, ex);
            }
        }

        public void LogConfirmationEvent(ConfirmationFeedback feedback, List<List<System.Tuple<string, object>>> parameters, string pageName)
        {
            if (pageName.Equals("SessionPopupPage"))
            {
                return;
            }
            var productAction = new ProductAction(ProductAction.ActionPurchase)
                .SetTransactionAffiliation("App Android")
                .SetTransactionId(feedback.TransactionId)
                .SetTransactionRevenue(feedback.Value)
                .SetTransactionTax(feedback.Tax)
                .SetTransactionShipping(feedback.Shipping);

            var builder = new Android.Gms.Analytics.HitBuilders.ScreenViewBuilder();
            builder.SetProductAction(productAction);

            foreach (var itemParams in parameters)
            {
                var itemName = itemParams.FirstOrDefault(y => y.Item1 == "item_name");
                var itemCategory = itemParams.FirstOrDefault(y => y.Item1 == "item_category");

                // Example: item_name "ABC - XYZ" with item_category "Flights_outbound" matches,
                // because the category check ignores case. "Abc - XYZ" fails the
                // three-capital-letter pattern, and its item list adds no product.
                if (itemName?.Item2 != null &&
                    Regex.IsMatch(itemName.Item2.ToString(), @"^[A-Z]{3} - [A-Z]{3}$")
                    && itemCategory?.Item2 != null && itemCategory.Item2.ToString().StartsWith("flights", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    // A value that is not a string becomes null in the id, brand and variant
                    // setters. A missing price gives 0.
                    var product = new Product()
                         .SetId(itemParams.FirstOrDefault(x => x.Item1 == "item_id")?.Item2 as string)
                         .SetName(itemName.Item2 as string)
                         .SetCategory("Flights")
                         .SetBrand(itemParams.FirstOrDefault(x => x.Item1 == "dimension1")?.Item2 as string)
                         .SetVariant(itemParams.FirstOrDefault(x => x.Item1 == "item_variant")?.Item2 as string)
                         .SetPrice(System.Convert.ToDouble(itemParams.FirstOrDefault(x => x.Item1 == "price")?.Item2 ?? 0))
                         .SetQuantity((int)(itemParams.FirstOrDefault(x => x.Item1 == "quantity")?.Item2 ?? 0));
                    builder.AddProduct(product);
                }
            }

            // Unlike TrackScreen, this path has no activity check and no try/catch.
            tracker.SetScreenName(pageName);
            tracker.Send(builder.Build());
            gaInstance.DispatchLocalHits();
        }

    }
}
