// Stand-in for the core java.lang types of Mono.Android (Class, String, ICharSequence, the boxed numbers, Enum,
// IRunnable/Runnable, ICloneable, IComparable, StringBuffer, Thread): managed values; no JVM behind them.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	// Not in the real Mono.Android: named by 001's generated jaxen interfaces for java.lang.Object.
	public interface IObject : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Java.Lang.Object another);
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{

	}

	[Register ("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
	public partial interface IAppendable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Java.Lang.Object
	{
		readonly Type type;

		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		Class (Type type)
		{
			this.type = type;
		}

		/// <summary>
		/// Derived from the managed type through JNIEnv.GetJniName with slashes turned to dots, and
		/// null for a Class made from a handle, whereas Mono.Android asks the JVM for the class
		/// name.
		/// </summary>
		public string Name => type == null ? null : JNIEnv.GetJniName (type).Replace ('/', '.');
		public string SimpleName => type?.Name;
		public string CanonicalName => Name;

		public static Class FromType (Type type) => type == null ? null : new Class (type);
		/// <summary>
		/// Always throws in this stub, for any name, whereas Mono.Android loads the named class
		/// through the JVM.
		/// </summary>
		public static Class ForName (string className) => throw new ClassNotFoundException (className);

		public override string ToString () => "class " + Name;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Java.Lang.Object, ICharSequence, IComparable
	{
		readonly string value;

		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public String () : this (string.Empty) { }
		public String (string value) { this.value = value ?? throw new ArgumentNullException (nameof (value)); }
		public String (char [] data) : this (new string (data)) { }

		public char CharAt (int index) => value [index];
		public int Length () => value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
		public int CompareTo (Java.Lang.Object another) => string.CompareOrdinal (value, another?.ToString ());
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String s && s.value == value;
		public override int GetHashCode () => value == null ? 0 : value.GetHashCode ();
		public IEnumerator<char> GetEnumerator () => (value ?? string.Empty).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static implicit operator String (string value) => value == null ? null : new String (value);
	}

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed partial class StringBuffer : Java.Lang.Object, ICharSequence, IAppendable
	{
		readonly System.Text.StringBuilder sb = new System.Text.StringBuilder ();

		public StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public StringBuffer () { }
		public StringBuffer (string str) { sb.Append (str); }

		public StringBuffer Append (string str) { sb.Append (str); return this; }
		public StringBuffer Append (Java.Lang.Object obj) { sb.Append (obj?.ToString () ?? "null"); return this; }
		public StringBuffer Append (char c) { sb.Append (c); return this; }
		public StringBuffer Append (int i) { sb.Append (i); return this; }
		public char CharAt (int index) => sb [index];
		public int Length () => sb.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (sb.ToString (start, end - start));
		public override string ToString () => sb.ToString ();
		public IEnumerator<char> GetEnumerator () => sb.ToString ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Java.Lang.Object, Java.IO.ISerializable
	{
		protected Number () { }
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract double DoubleValue ();
		public abstract float FloatValue ();
		public abstract int IntValue ();
		public abstract long LongValue ();
		public virtual short ShortValue () => (short) IntValue ();
		public virtual sbyte ByteValue () => (sbyte) IntValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Java.Lang.Object, Java.IO.ISerializable, IComparable
	{
		readonly bool value;

		public static Boolean True => new Boolean (true);
		public static Boolean False => new Boolean (false);

		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Boolean (bool value) { this.value = value; }

		public bool BooleanValue () => value;
		public static Boolean ValueOf (bool b) => new Boolean (b);
		public int CompareTo (Java.Lang.Object another) => value.CompareTo (((Boolean) another).value);
		public override string ToString () => value ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean b && b.value == value;
		public override int GetHashCode () => value ? 1231 : 1237;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		readonly int value;

		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Integer (int value) { this.value = value; }

		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => value;
		public override long LongValue () => value;
		public static Integer ValueOf (int i) => new Integer (i);
		public int CompareTo (Java.Lang.Object another) => value.CompareTo (((Number) another).IntValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Integer i && i.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		readonly long value;

		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Long (long value) { this.value = value; }

		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => (int) value;
		public override long LongValue () => value;
		public static Long ValueOf (long l) => new Long (l);
		public int CompareTo (Java.Lang.Object another) => value.CompareTo (((Number) another).LongValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Long l && l.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		readonly double value;

		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Double (double value) { this.value = value; }

		public override double DoubleValue () => value;
		public override float FloatValue () => (float) value;
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public int CompareTo (Java.Lang.Object another) => value.CompareTo (((Number) another).DoubleValue ());
		public override string ToString () => value.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Double d && d.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Java.Lang.Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Enum (string name, int ordinal) { }

		/// <summary>
		/// The constructor's name and ordinal are ignored, so these give null, 0 and 0 for every
		/// constant; Mono.Android reads them from the Java enum.
		/// </summary>
		public string Name () => null;
		public int Ordinal () => 0;
		public int CompareTo (Java.Lang.Object o) => 0;
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public sealed class Runnable : Java.Lang.Object, IRunnable
	{
		readonly Action handler;

		public Runnable (Action handler)
		{
			this.handler = handler ?? throw new ArgumentNullException (nameof (handler));
		}

		public void Run () => handler ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Java.Lang.Object, IRunnable
	{
		readonly IRunnable runnable;

		public Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Thread () { }
		public Thread (Action runHandler) { runnable = new Runnable (runHandler); }
		public Thread (IRunnable runnable) { this.runnable = runnable; }

		public virtual void Run () => runnable?.Run ();
		/// <summary>
		/// Runs Run on a background .NET thread here, whereas Mono.Android starts a Java thread.
		/// </summary>
		public virtual void Start () => new System.Threading.Thread (Run) { IsBackground = true }.Start ();
		public static void Sleep (long time) => System.Threading.Thread.Sleep ((int) time);
	}
}
