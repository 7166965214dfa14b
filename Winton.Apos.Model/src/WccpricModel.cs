/*
 * Concrete WCCPRIC model with no additions beyond WccpricBaseModel.
 */
namespace Winton.Apos.Model
{
    public class WccpricModel : WccpricBaseModel
    {
    }
}
