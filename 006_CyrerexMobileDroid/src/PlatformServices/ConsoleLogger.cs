/*
 * Sends log entries to App Center. Every entry becomes an Analytics event tagged with the
 * ClientSession value from App.LogDeviceSession. Error-level entries are also reported to Crashes,
 * together with the exception's Data entries. The NotApplied level suppresses logging entirely.
 * The two overloads without an exception forward to the full overloads with null.
 */
using System;
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Cyrerex.Mobile.PlatformServices.Interfaces;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class ConsoleLogger: IConsoleLogger
    {
        public void ConsoleWrite(string key, string text, Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel logLevel)
        {
            ConsoleWrite(key, text, logLevel, null);
        }

        public void ConsoleWrite(string eventName, Dictionary<string, string> eventProperties, Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel logLevel)
        {
            ConsoleWrite(eventName, eventProperties, logLevel, null);
        }

        /// <summary>
        /// The event name is key and text joined with no separator, so key "Login" with text
        /// "Failed" tracks "LoginFailed".
        /// </summary>
        public void ConsoleWrite(string key, string text, Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel logLevel, Exception exception)
        {
            if (logLevel == Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel.NotApplied)
                return;

            Dictionary<string, string> eventProperties = new Dictionary<string, string>
            {
                { "ClientSession", App.LogDeviceSession }
            };

            Analytics.TrackEvent(key+text, eventProperties);

            if (logLevel == Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel.Error)
            {
                // With no exception, a synthetic one carrying "key text" is reported. With a real
                // exception, key and text are added as separate properties instead.
                if (exception is null)
                    exception = new Exception(key + " " + text);
                else
                {
                    eventProperties.Add("EventName", key);
                    eventProperties.Add("EventProperties", text);
                }

                // Data entries overwrite properties that share the same key, including
                // ClientSession. Non-string values are stored as empty strings.
                foreach (System.Collections.DictionaryEntry item in exception.Data)
                {
                    string val = item.Value as string ?? string.Empty;
                    eventProperties[item.Key.ToString()] = val;
                }

                Crashes.TrackError(exception, eventProperties);
            }

            HuaweiAnalitycs(key, eventProperties, exception);
        }

        /// <summary>
        /// This overload writes ClientSession and any exception Data entries into the caller's
        /// dictionary, so the dictionary is modified. An empty event name or a null dictionary
        /// makes the call return without logging.
        /// </summary>
        public void ConsoleWrite(string eventName, Dictionary<string, string> eventProperties, Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel logLevel, Exception exception)
        {
            if (string.IsNullOrEmpty(eventName) || eventProperties is null || logLevel == Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel.NotApplied)
                return;
            
            if (!eventProperties.ContainsKey("ClientSession"))
                eventProperties.Add("ClientSession", App.LogDeviceSession);

            Analytics.TrackEvent(eventName, eventProperties);

            if (logLevel == Cyrerex.Mobile.PlatformServices.Interfaces.LogLevel.Error)
            {
                if (exception is null)
                    exception = new Exception(eventName);

                foreach (System.Collections.DictionaryEntry item in exception.Data)
                {
                    string val = item.Value as string ?? string.Empty;
                    eventProperties[item.Key.ToString()] = val;
                }

                Crashes.TrackError(exception, eventProperties);
            }

            HuaweiAnalitycs(eventName, eventProperties, exception);
        }

        private static void HuaweiAnalitycs(string eventName, Dictionary<string, string> eventProperties, Exception exception)
        {
        }
    }
}
