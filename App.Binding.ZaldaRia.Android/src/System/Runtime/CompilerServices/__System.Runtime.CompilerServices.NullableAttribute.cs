/*
 * Internal attribute that holds nullability flags as a byte array; it may appear once per target
 * and is not inherited.
 */
namespace System.Runtime.CompilerServices {
	[global::System.AttributeUsage (global::System.AttributeTargets.Class | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.GenericParameter | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Property | global::System.AttributeTargets.ReturnValue, AllowMultiple = false, Inherited = false)]
	internal sealed partial class NullableAttribute : global::System.Attribute {
		/// <summary>
		/// Wraps one byte in a one-element array, so passing 1 yields { 1 }.
		/// </summary>
		public NullableAttribute (byte a) => NullableFlags = new byte [] { a };
		/// <summary>
		/// Keeps the caller's array reference as given, without copying it.
		/// </summary>
		public NullableAttribute (byte [] a) => NullableFlags = a;
	}
}
