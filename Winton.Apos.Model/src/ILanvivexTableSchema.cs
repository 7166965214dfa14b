using Winton.Core;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Tags a model whose table lives in the Lanvivex (common) database; the schema itself comes from GetTableSchema.
    /// </summary>
    public interface ILanvivexTableSchema : ITableSchema
    {
    }
}
