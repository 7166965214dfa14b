using Winton.Core;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Tags a model whose table lives in the dbo schema of the customer database; the schema itself comes from GetTableSchema.
    /// </summary>
    public interface IDboTableSchema : ITableSchema
    {
    }
}
