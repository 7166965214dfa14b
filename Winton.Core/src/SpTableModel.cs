/*
 * Carries one table name, as read into the Table_Name property.
 */
namespace Winton.Core
{
    public class SpTableModel
    {
        public string Table_Name { get; set; }
    }
}
