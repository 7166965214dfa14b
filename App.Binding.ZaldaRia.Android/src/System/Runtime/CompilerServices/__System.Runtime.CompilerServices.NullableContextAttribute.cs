/*
 * Internal attribute holding one nullability byte for a class, delegate, interface, method or
 * struct; it may appear once per target and is not inherited.
 */
namespace System.Runtime.CompilerServices {
	[global::System.AttributeUsage (global::System.AttributeTargets.Class | global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	internal sealed partial class NullableContextAttribute : global::System.Attribute {
		/// <summary>
		/// Stores the byte directly, unlike NullableAttribute, which wraps it in an array.
		/// </summary>
		public NullableContextAttribute (byte a) => Flag = a;
	}
}
