/*
 * Binds dom4j's NamedTypeResolver as an opaque Java peer. No methods or public constructor are
 * bound, so instances only come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Datatype {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.datatype']/class[@name='NamedTypeResolver']"
	[global::Android.Runtime.Register ("org/dom4j/datatype/NamedTypeResolver", DoNotGenerateAcw=true)]
	public class NamedTypeResolver : global::Java.Lang.Object {
		/// <summary>
		/// Static JNI table for NamedTypeResolver. Every getter below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/datatype/NamedTypeResolver", typeof (NamedTypeResolver));

		/// <summary>
		/// Raw handle of the NamedTypeResolver Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes inherited member lookups use NamedTypeResolver's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base runtime compare a peer's actual type with
		/// this class when it decides how to dispatch a Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, with transfer deciding
		/// ownership.
		/// </summary>
		protected NamedTypeResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
