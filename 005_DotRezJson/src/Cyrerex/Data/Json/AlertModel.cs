/*
 * Holds an alert's title, link and visibility flag as settable properties.
 */
namespace Cyrerex.Data.Json
{
	public class AlertModel
	{
		public string Title { get; set; }

		public string Url { get; set; }

		public bool Visible { get; set; }
	}
}
