using System;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Service;

namespace Cyrerex.Mobile.Utils
{
    public enum AppLogLevel
    {
        Debug,
        Info,
        Error,
        Critical,
    }

    /// <summary>
    /// The layer of the app that a log entry comes from.
    /// </summary>
    public enum AppLayer
    {
        Mobile,
        Droid,
        View,
        Data,
        Device,
        Services,
        ExternalService,
        Plugin,
    }

    /// <summary>
    /// Posts the app's log entries to the platform's console logger: errors and critical entries as errors,
    /// the rest as information.
    /// </summary>
    public static partial class Logger
    {
        public static void PostLogger(string key, AppLogLevel level, string text, AppLayer layer = AppLayer.Mobile, Exception newexepction = null)
        {
            var logLevel = level == AppLogLevel.Error || level == AppLogLevel.Critical ? LogLevel.Error : LogLevel.Info;
            ServiceLocator.Default.GetInstance<IConsoleLogger>()?.ConsoleWrite(layer + ":" + key, text, logLevel, newexepction);
        }
    }
}
