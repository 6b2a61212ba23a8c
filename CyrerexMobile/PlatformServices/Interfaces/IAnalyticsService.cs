/*
 * Declares the analytics calls the app makes: registering, plain, valued, list, click, checkout
 * and confirmation events, the user's identity, and screen views. Event parameters are pairs of a
 * string and an object, passed as Tuples.
 */
using System;
using System.Collections.Generic;
using Cyrerex.Data.Models;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    /// <summary>
    /// Analytics events and the analytics user.
    /// </summary>
    public interface IAnalyticsService
    {
        void Register();

        void LogEvent(string key, params Tuple<string, object>[] parameters);

        void LogEventWithValue(string key, double value);

        /// <summary>
        /// The three LogListEvent overloads take a list's parameters as one params array, as one
        /// array per item, or as one inner list per item.
        /// </summary>
        void LogListEvent(string key, string listName, params Tuple<string, object>[] parameters);

        void LogListEvent(string key, string listName, IEnumerable<Tuple<string, object>[]> parameterList);

        void LogListEvent(string key, string listName, List<List<Tuple<string, object>>> parameters);

        void LogClickEvent(string itemID, string contentType, params Tuple<string, object>[] parameters);

        void LogClickListEvent(string listName, params Tuple<string, object>[] parameters);

        void LogCheckoutEvent(string checkoutEvent, int checkoutStep, string checkoutOption, List<List<Tuple<string, object>>> parameters, string pageName);

        void LogConfirmationEvent(ConfirmationFeedback feedback, List<List<Tuple<string, object>>> parameters, string pageName);

        void LogUserIdEvent(string id);

        void LogUser(string mail);

        void TrackScreen(string screenName, string screenClass);
    }
}
