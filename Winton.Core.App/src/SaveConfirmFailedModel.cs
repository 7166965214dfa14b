/*
 * Pairs a failure message with a K1mf100 value.
 */
namespace Winton.Core.App
{
	public class SaveConfirmFailedModel
	{
		public string Msg { get; set; }

		public string K1mf100 { get; set; }
	}
}
