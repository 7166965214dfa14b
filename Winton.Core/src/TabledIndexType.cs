/*
 * Enumerates kinds of table index, with PRIMARYKEY as the zero default.
 */
namespace Winton.Core
{
    public enum TabledIndexType
    {
        PRIMARYKEY,
        UNIQUEKEY,
        UNIQUE,
        INDEX,
    }
}
