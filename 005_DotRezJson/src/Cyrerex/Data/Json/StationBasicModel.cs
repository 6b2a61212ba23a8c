using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
	/// <summary>
	/// Base station record; Name is excluded from JSON and CreatedDate is a string.
	/// </summary>
	public class StationBasicModel
	{
		[JsonIgnore]
		public string Name { get; set; }

		public string CreatedDate { get; set; }
	}
}
