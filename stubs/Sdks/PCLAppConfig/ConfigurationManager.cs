// Stand-in for PCLAppConfig's ConfigurationManager: the appSettings of an App.config stream, read once at the app's start.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml.Linq;

namespace PCLAppConfig
{
    public static class ConfigurationManager
    {
        static NameValueCollection appSettings;

        /// <summary>
        /// The settings of the last App.config given to Initialise; a missing key reads null.
        /// </summary>
        public static NameValueCollection AppSettings => appSettings ?? throw new InvalidOperationException("ConfigurationManager is not initialised.");

        public static void Initialise(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            var settings = new NameValueCollection();
            foreach (var add in XDocument.Load(stream).Root.Element("appSettings")?.Elements("add") ?? new XElement[0])
                settings[(string)add.Attribute("key")] = (string)add.Attribute("value");
            appSettings = settings;
        }
    }
}
