/*
 * Transaction summary whose strings start empty rather than null; Value, Tax and Shipping are
 * doubles defaulting to zero.
 */
namespace Cyrerex.Data.Models
{
	public class ConfirmationFeedback
	{
		public string TransactionId { get; set; } = string.Empty;

		public string Affiliation { get; set; } = string.Empty;

		public string Currency { get; set; } = string.Empty;

		public double Value { get; set; }

		public double Tax { get; set; }

		public double Shipping { get; set; }
	}
}
