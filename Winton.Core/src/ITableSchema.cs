namespace Winton.Core
{
    /// <summary>
    /// Lets a model supply its own table schema.
    /// </summary>
    public interface ITableSchema
    {
        /// <summary>
        /// Get table schema.
        /// </summary>
        /// <returns></returns>
        DbTableSchema GetTableSchema();
    }
}
