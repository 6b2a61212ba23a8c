/*
 * Defines the log levels and the four ConsoleWrite overloads that log events reach the platform
 * through. An event is either a key with a text or an event name with a dictionary of properties,
 * and each form has an overload that also carries an exception.
 */
using System;
using System.Collections.Generic;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public enum LogLevel
    {
        /// <summary>
        /// Logger.PostLogger never passes this level, because it maps every AppLogLevel to Info or
        /// Error.
        /// </summary>
        NotApplied,
        Info,
        Error,
    }

    /// <summary>
    /// Writes the app's log events to the platform's logging services.
    /// </summary>
    public interface IConsoleLogger
    {
        void ConsoleWrite(string key, string text, LogLevel logLevel);

        void ConsoleWrite(string eventName, Dictionary<string, string> eventProperties, LogLevel logLevel);

        void ConsoleWrite(string key, string text, LogLevel logLevel, Exception exception);

        void ConsoleWrite(string eventName, Dictionary<string, string> eventProperties, LogLevel logLevel, Exception exception);
    }
}
