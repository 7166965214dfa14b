// Stand-in for the Java.Interop value types and peer interface (Java.Interop.dll, shipped with Mono.Android):
// JniObjectReference, JniArgumentValue, JniType, IJavaPeerable and friends, with their real shapes; no JVM behind them.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	[Flags]
	public enum JniObjectReferenceOptions
	{
		None = 0,
		Copy = 1,
		CopyAndDispose = 3,
		CopyAndDoNotRegister = 5,
	}

	[Flags]
	public enum JniManagedPeerStates
	{
		None = 0,
		Activatable = 1,
		Replaceable = 2,
	}

	public struct JniObjectReference : IEquatable<JniObjectReference>
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		/// <summary>
		/// These three return the same handle and type unchanged in this stub, whereas Java.Interop
		/// asks the JVM for a new reference of the named kind.
		/// </summary>
		public JniObjectReference NewGlobalRef () => this;
		public JniObjectReference NewLocalRef () => this;
		public JniObjectReference NewWeakGlobalRef () => this;

		/// <summary>
		/// Here this only resets the struct to default; Java.Interop also deletes the JNI local,
		/// global or weak global reference that the handle names.
		/// </summary>
		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default;
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			if ((options & JniObjectReferenceOptions.CopyAndDispose) == JniObjectReferenceOptions.CopyAndDispose)
				reference = default;
		}

		public bool Equals (JniObjectReference other) => Handle == other.Handle && Type == other.Type;
		public override bool Equals (object obj) => obj is JniObjectReference o && Equals (o);
		public override int GetHashCode () => Handle.GetHashCode ();
		public static bool operator == (JniObjectReference lhs, JniObjectReference rhs) => lhs.Equals (rhs);
		public static bool operator != (JniObjectReference lhs, JniObjectReference rhs) => !lhs.Equals (rhs);
		public override string ToString () => "JniObjectReference(Handle=0x" + Handle.ToString ("x") + ", Type=" + Type + ")";
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue : IEquatable<JniArgumentValue>
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		// The raw slots, read by the host's call record (Android.Host.JniCalls).
		internal bool RawBoolean => z;
		internal sbyte RawSByte => b;
		internal char RawChar => c;
		internal short RawInt16 => s;
		internal int RawInt32 => i;
		internal long RawInt64 => j;
		internal float RawSingle => f;
		internal double RawDouble => d;
		internal IntPtr RawPointer => l;

		public bool Equals (JniArgumentValue other) => j == other.j;
		public override bool Equals (object obj) => obj is JniArgumentValue o && Equals (o);
		public override int GetHashCode () => j.GetHashCode ();
		public static bool operator == (JniArgumentValue lhs, JniArgumentValue rhs) => lhs.Equals (rhs);
		public static bool operator != (JniArgumentValue lhs, JniArgumentValue rhs) => !lhs.Equals (rhs);
	}

	public sealed class JniType : IDisposable
	{
		/// <summary>
		/// The class name is only stored: PeerReference is always default and IsValid always false,
		/// whereas Java.Interop's constructor looks the class up through the JVM.
		/// </summary>
		public JniType (string classname)
		{
			Name = classname;
		}

		public string Name { get; }
		public JniObjectReference PeerReference => default;
		public bool IsValid => false;

		public void Dispose ()
		{
		}

		public override string ToString () => Name;
	}

	public interface IJavaPeerable : IDisposable
	{
		int JniIdentityHashCode { get; }
		JniManagedPeerStates JniManagedPeerState { get; }
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
		void DisposeUnlessReferenced ();
		void Disposed ();
		void Finalized ();
		void SetJniIdentityHashCode (int value);
		void SetJniManagedPeerState (JniManagedPeerStates value);
		void SetPeerReference (JniObjectReference reference);
		void UnregisterFromRuntime ();
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}
}
