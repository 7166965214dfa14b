namespace Winton.Core
{
    /// <summary>
    /// Marks a table schema that lives in the customer database.
    /// </summary>
    public interface ICustTableSchema : ITableSchema
    {
    }
}
