// Stand-in for the Android.Runtime collection adapters of Mono.Android (JavaList, JavaList<T>, JavaCollection,
// JavaCollection<T>, JavaDictionary, JavaDictionary<K,V>, JavaSet, JavaSet<T>, JavaArray<T>): managed lists here.
// FromJniHandle of a null handle is null and ToLocalJniHandle gives IntPtr.Zero, as with the real ones; no JVM is asked.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		/// <summary>
		/// The elements live only in this managed list; no Java list is built behind the object.
		/// </summary>
		internal readonly ArrayList items = new ArrayList ();

		public JavaList ()
		{
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaList (IEnumerable items)
		{
			foreach (var item in items)
				this.items.Add (item);
		}

		public int Count => items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items.SyncRoot;
		public object this [int index] { get => items [index]; set => items [index] = value; }
		public int Add (object item) => items.Add (item);
		public void Clear () => items.Clear ();
		public bool Contains (object item) => items.Contains (item);
		public int IndexOf (object item) => items.IndexOf (item);
		public void Insert (int index, object item) => items.Insert (index, item);
		public void Remove (object item) => items.Remove (item);
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void CopyTo (Array array, int index) => items.CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();

		/// <summary>
		/// Null for every handle here, not just a null one, where the real method wraps a Java
		/// list. The same holds for each FromJniHandle below.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		/// <summary>
		/// IntPtr.Zero even for a non-empty list, where the real method makes a Java list; the same
		/// holds for each ToLocalJniHandle below.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList ()
		{
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaList (IEnumerable<T> items) : base (items)
		{
		}

		public new T this [int index] { get => (T) items [index]; set => items [index] = value; }
		public void Add (T item) => items.Add (item);
		public bool Contains (T item) => items.Contains (item);
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item)
		{
			int i = items.IndexOf (item);
			if (i < 0)
				return false;
			items.RemoveAt (i);
			return true;
		}
		public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var item in items)
				yield return (T) item;
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : JavaList, ICollection
	{
		public JavaCollection ()
		{
		}

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaCollection (IEnumerable items) : base (items)
		{
		}

		public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection items) => IntPtr.Zero;
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaList<T>, ICollection<T>
	{
		public JavaCollection ()
		{
		}

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaCollection (IEnumerable<T> items) : base (items)
		{
		}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : JavaCollection
	{
		public JavaSet ()
		{
		}

		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Duplicates are skipped only while constructing; the inherited Add and Insert still
		/// accept repeats, unlike a real Java set.
		/// </summary>
		public JavaSet (IEnumerable items)
		{
			foreach (var item in items)
				if (!Contains (item))
					Add (item);
		}

		public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static new IntPtr ToLocalJniHandle (ICollection items) => IntPtr.Zero;
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet ()
		{
		}

		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaSet (IEnumerable<T> items)
		{
			foreach (var item in items)
				if (!Contains (item))
					Add (item);
		}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static new IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		internal readonly Hashtable items = new Hashtable ();

		public JavaDictionary ()
		{
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaDictionary (IDictionary items)
		{
			foreach (DictionaryEntry e in items)
				this.items [e.Key] = e.Value;
		}

		public int Count => items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items.SyncRoot;
		public ICollection Keys => items.Keys;
		public ICollection Values => items.Values;
		public object this [object key] { get => items [key]; set => items [key] = value; }
		public void Add (object key, object value) => items.Add (key, value);
		public void Clear () => items.Clear ();
		public bool Contains (object key) => items.Contains (key);
		public void Remove (object key) => items.Remove (key);
		public void CopyTo (Array array, int index) => items.CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => IntPtr.Zero;
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary ()
		{
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaDictionary (IDictionary<K, V> items)
		{
			foreach (var e in items)
				this.items [e.Key] = e.Value;
		}

		public V this [K key] { get => (V) items [key]; set => items [key] = value; }
		public new ICollection<K> Keys { get { var l = new List<K> (); foreach (K k in items.Keys) l.Add (k); return l; } }
		public new ICollection<V> Values { get { var l = new List<V> (); foreach (V v in items.Values) l.Add (v); return l; } }
		public void Add (K key, V value) => items.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => items.Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => items.Contains (item.Key) && Equals (items [item.Key], item.Value);
		public bool ContainsKey (K key) => items.Contains (key);
		public bool Remove (K key)
		{
			bool had = items.Contains (key);
			items.Remove (key);
			return had;
		}
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			bool had = items.Contains (key);
			value = had ? (V) items [key] : default;
			return had;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (DictionaryEntry e in items)
				array [arrayIndex++] = new KeyValuePair<K, V> ((K) e.Key, (V) e.Value);
		}
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
		{
			foreach (DictionaryEntry e in items)
				yield return new KeyValuePair<K, V> ((K) e.Key, (V) e.Value);
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => IntPtr.Zero;
	}

	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		readonly T [] items;

		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The handle is ignored and the array is always empty, so Count is 0, unlike the real
			// class, which reads the Java array.
			items = new T [0];
		}

		public int Count => items.Length;
		public bool IsReadOnly => false;
		public T this [int index] { get => items [index]; set => items [index] = value; }
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => Array.IndexOf (items, item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public int IndexOf (T item) => Array.IndexOf (items, item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) items).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}
}
