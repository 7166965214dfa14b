/*
 * Shape of the JSON stored in the RT03100 column of Wbirt03Model.
 */
namespace Winton.Core
{
	public class Wbirt03JsonModel
	{
        public int? IsPrintOnOtherNewPage { get; set; }
	}
}
