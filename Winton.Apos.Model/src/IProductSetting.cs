/*
 * Contract that returns an int length for a given column type name.
 */
namespace Winton.Apos.Model
{
    public interface IProductSetting
    {
        int GetColumnTypeLength(string columnType);
    }
}
