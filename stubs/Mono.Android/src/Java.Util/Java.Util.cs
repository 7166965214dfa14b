// Stand-in for the Java.Util types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
		bool HasNext ();
		Java.Lang.Object Next ();
		void Remove ();
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable
	{
		int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs);
		bool Equals (Java.Lang.Object @object);
	}

	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : Java.Lang.IIterable, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/List", "", "Java.Util.IListInvoker")]
	public partial interface IList : Java.Util.ICollection, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Set", "", "Java.Util.ISetInvoker")]
	public partial interface ISet : Java.Util.ICollection, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
	public partial interface IMap : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : Java.Util.ICollection, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Deque", "", "Java.Util.IDequeInvoker")]
	public partial interface IDeque : Java.Util.IQueue, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/AbstractCollection", DoNotGenerateAcw = true)]
	public abstract partial class AbstractCollection : Java.Lang.Object, Java.Util.ICollection
	{
		protected AbstractCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AbstractCollection () { }
	}

	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractList : Java.Util.AbstractCollection, Java.Util.IList
	{
		protected AbstractList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AbstractList () { }
	}

	[Register ("java/util/AbstractSequentialList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractSequentialList : Java.Util.AbstractList
	{
		protected AbstractSequentialList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AbstractSequentialList () { }
	}

	[Register ("java/util/AbstractSet", DoNotGenerateAcw = true)]
	public abstract partial class AbstractSet : Java.Util.AbstractCollection, Java.Util.ISet
	{
		protected AbstractSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AbstractSet () { }
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class HashSet : Java.Util.AbstractSet, Java.Lang.ICloneable, Java.IO.ISerializable
	{
		/// <summary>
		/// HashSet, LinkedList, Vector and Stack here offer only constructors and store nothing,
		/// unlike Mono.Android, where they are full Java collections with add, size and iteration.
		/// </summary>
		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public HashSet () { }
	}

	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public partial class LinkedList : Java.Util.AbstractSequentialList, Java.Lang.ICloneable, Java.IO.ISerializable, Java.Util.IDeque
	{
		protected LinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinkedList () { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public partial class Vector : Java.Util.AbstractList, Java.Lang.ICloneable, Java.IO.ISerializable
	{
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Vector () { }
	}

	[Register ("java/util/Stack", DoNotGenerateAcw = true)]
	public partial class Stack : Java.Util.Vector
	{
		protected Stack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Stack () { }
	}
}
