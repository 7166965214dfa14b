/*
 * Declares an empty internal attribute that has only a parameterless constructor.
 */
namespace Microsoft.CodeAnalysis {
	internal sealed class EmbeddedAttribute : global::System.Attribute {
		public EmbeddedAttribute () { }
	}
}
