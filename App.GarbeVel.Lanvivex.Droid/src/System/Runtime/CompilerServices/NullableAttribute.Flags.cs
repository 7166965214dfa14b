/*
 * Adds the NullableFlags array, one nullability byte per type position, to NullableAttribute.
 */
namespace System.Runtime.CompilerServices
{
    sealed partial class NullableAttribute
    {
        public readonly byte[] NullableFlags;
    }
}
