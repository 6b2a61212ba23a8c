/*
 * Plain error record with string fields and a string-to-string details map; every member is a
 * settable auto-property with no defaults.
 */
using System.Collections.Generic;

namespace Cyrerex.Data
{
    public class BaseError
    {
        public string id { get; set; }

        public string code { get; set; }

        public string message { get; set; }

        public string type { get; set; }

        public string rawMessage { get; set; }

        public string value { get; set; }

        public Dictionary<string,string> details { get; set; }
    }
}
