/*
 * Declares an empty sealed attribute class with no members of its own.
 */
using System;

namespace Microsoft.CodeAnalysis
{
    sealed class EmbeddedAttribute : Attribute
    {
    }
}
