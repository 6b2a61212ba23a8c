using System;
using System.Collections.Generic;
using Cyrerex.Data.Models;

namespace Cyrerex.Mobile.Service.Interfaces
{
    /// <summary>
    /// Screen and purchase hits for the web analytics tracker.
    /// </summary>
    public interface IAnalyticsManager
    {
        void InitWithId(string analyiticsId);

        void TrackScreen(string screen);

        void LogConfirmationEvent(ConfirmationFeedback feedback, List<List<Tuple<string, object>>> parameters, string pageName);
    }
}
