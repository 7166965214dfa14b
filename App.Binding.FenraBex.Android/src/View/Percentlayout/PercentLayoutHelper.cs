/*
 * Exposes a Java helper class, its nested info class and a nested interface to .NET. Each class
 * here has only a protected handle constructor, so instances come from existing Java references.
 * Each class keeps its own _members table keyed by its JNI name, and the nested class's name uses
 * the $ separator Java uses for inner classes. The interface declares one read-only property
 * mapped to getPercentLayoutInfo. Calls from Java into .NET implementations of that property are
 * routed through a named invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.View.Percentlayout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.view.percentlayout']/class[@name='PercentLayoutHelper']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/view/percentlayout/PercentLayoutHelper", DoNotGenerateAcw=true)]
	public class PercentLayoutHelper : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the outer class's JNI name. The nested class declares its own table, so its
		/// lookups resolve against the inner Java class and not this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/view/percentlayout/PercentLayoutHelper", typeof (PercentLayoutHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's Java class to the binding base class, taken from the outer
			// class's _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only subclasses, or the runtime wrapping a reference it received, call this. transfer
		/// decides ownership of javaReference.
		/// </summary>
		protected PercentLayoutHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.view.percentlayout']/class[@name='PercentLayoutHelper.PercentLayoutInfo']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/view/percentlayout/PercentLayoutHelper$PercentLayoutInfo", DoNotGenerateAcw=true)]
		public class PercentLayoutInfo : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the name is the JNI form of a nested Java class. This table therefore
			/// resolves members of the inner class, and it shadows the outer _members inside this
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/view/percentlayout/PercentLayoutHelper$PercentLayoutInfo", typeof (PercentLayoutInfo));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reads from the inner table, so the class reported here is the nested Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference obtained elsewhere. transfer decides whether this wrapper
			/// takes ownership of it.
			/// </summary>
			protected PercentLayoutInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.pppay.view.percentlayout']/interface[@name='PercentLayoutHelper.PercentLayoutParams']"
		[Register ("com/pelvotor/pppay/view/percentlayout/PercentLayoutHelper$PercentLayoutParams", "", "Com.Pelvotor.Pppay.View.Percentlayout.PercentLayoutHelper/IPercentLayoutParamsInvoker")]
		public partial interface IPercentLayoutParams : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The Register entry names the Java getter and its JNI signature. It also names the
			/// handler method and invoker type that the runtime uses when Java calls this getter on
			/// an implementation written in .NET.
			/// </summary>
			global::Com.Pelvotor.Pppay.View.Percentlayout.PercentLayoutHelper.PercentLayoutInfo PercentLayoutInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.view.percentlayout']/interface[@name='PercentLayoutHelper.PercentLayoutParams']/method[@name='getPercentLayoutInfo' and count(parameter)=0]"
				[Register ("getPercentLayoutInfo", "()Lcom/pelvotor/pppay/view/percentlayout/PercentLayoutHelper$PercentLayoutInfo;", "GetGetPercentLayoutInfoHandler:Com.Pelvotor.Pppay.View.Percentlayout.PercentLayoutHelper/IPercentLayoutParamsInvoker, App.Binding.FenraBex.Android")] get;
			}

		}

	}
}
