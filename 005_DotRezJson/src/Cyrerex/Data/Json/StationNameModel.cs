/*
 * Localized station names with an aliases list, serialized under the Alias key and created empty
 * by the constructor.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
	public class StationNameModel
	{
		public StationNameModel()
		{
			this.Aliases = new List<string>();
		}

		[JsonProperty(PropertyName = "Alias")]
		public List<string> Aliases { get; set; }
		public string Name { get; set; }
        public string MiddleName { get; set; }
        public string FullName { get; set; }        
	}
}
