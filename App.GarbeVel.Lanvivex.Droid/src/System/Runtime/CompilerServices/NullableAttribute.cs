/*
 * Declares an attribute storing nullability flags as a byte array, either a single byte wrapped in
 * a one-element array or a given array; it is not inherited.
 */
using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(
        AttributeTargets.Class |
        AttributeTargets.Event |
        AttributeTargets.Field |
        AttributeTargets.GenericParameter |
        AttributeTargets.Parameter |
        AttributeTargets.Property |
        AttributeTargets.ReturnValue,
    AllowMultiple = false,
    Inherited = false)]
    sealed partial class NullableAttribute : Attribute
    {
        public NullableAttribute(byte value) => NullableFlags = new byte[] { value };
        public NullableAttribute(byte[] value) => NullableFlags = value;
    }
}
