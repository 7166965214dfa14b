using Winton.Core;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Tags a model whose table lives in the public (queue and log) database; the schema itself comes from GetTableSchema.
    /// </summary>
    public interface IPubTableSchema : ITableSchema
    {
    }
}
