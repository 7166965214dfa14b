// Stand-in for Android.OS.BaseBundle and Android.OS.Bundle (Mono.Android): a real managed key/value map, as the
// host passes it to activities (Intent extras, saved state).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/BaseBundle", DoNotGenerateAcw = true)]
	public partial class BaseBundle : Java.Lang.Object
	{
		/// <summary>
		/// In this stub a null key makes puts, gets and Remove throw ArgumentNullException from the
		/// dictionary (only ContainsKey returns false), while Android's bundles accept null as a
		/// key.
		/// </summary>
		internal readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		protected BaseBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal BaseBundle () { }

		public virtual bool IsEmpty => map.Count == 0;
		public virtual int Size () => map.Count;
		public virtual void Clear () => map.Clear ();
		public virtual bool ContainsKey (string key) => key != null && map.ContainsKey (key);
		public virtual void Remove (string key) => map.Remove (key);
		public virtual ICollection<string> KeySet () => new List<string> (map.Keys);

		[Obsolete ("deprecated")]
		public virtual Java.Lang.Object Get (string key) => map.TryGetValue (key, out var v) ? ToJava (v) : null;

		public virtual void PutString (string key, string value) => map [key] = value;
		public virtual void PutInt (string key, int value) => map [key] = value;
		public virtual void PutLong (string key, long value) => map [key] = value;
		public virtual void PutDouble (string key, double value) => map [key] = value;
		public virtual void PutBoolean (string key, bool value) => map [key] = value;
		public virtual void PutStringArray (string key, string [] value) => map [key] = value;

		public virtual string GetString (string key) => map.TryGetValue (key, out var v) ? v as string : null;
		public virtual string GetString (string key, string defaultValue) => GetString (key) ?? defaultValue;
		public virtual int GetInt (string key) => GetInt (key, 0);
		public virtual int GetInt (string key, int defaultValue) => map.TryGetValue (key, out var v) && v is int i ? i : defaultValue;
		public virtual long GetLong (string key) => GetLong (key, 0);
		public virtual long GetLong (string key, long defaultValue) => map.TryGetValue (key, out var v) && v is long l ? l : defaultValue;
		public virtual double GetDouble (string key) => GetDouble (key, 0);
		public virtual double GetDouble (string key, double defaultValue) => map.TryGetValue (key, out var v) && v is double d ? d : defaultValue;
		public virtual bool GetBoolean (string key) => GetBoolean (key, false);
		public virtual bool GetBoolean (string key, bool defaultValue) => map.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;
		public virtual string [] GetStringArray (string key) => map.TryGetValue (key, out var v) ? v as string [] : null;

		internal static Java.Lang.Object ToJava (object v)
		{
			switch (v) {
			case null: return null;
			case Java.Lang.Object o: return o;
			case string s: return s;
			case bool b: return b;
			case int i: return i;
			case long l: return l;
			case double d: return d;
			default: return new JavaValue (v);
			}
		}

		sealed class JavaValue : Java.Lang.Object
		{
			readonly object value;
			public JavaValue (object value) { this.value = value; }
			public override string ToString () => value.ToString ();
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : BaseBundle, Java.Lang.ICloneable, IParcelable
	{
		/// <summary>
		/// This shared Empty takes puts like any other bundle in this stub, so a write through it
		/// is seen by every reader; Android backs Bundle.EMPTY with an immutable map that rejects
		/// them.
		/// </summary>
		public static readonly Bundle Empty = new Bundle ();

		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Bundle () { }
		public Bundle (int capacity) { }

		public Bundle (Bundle b)
		{
			if (b != null)
				PutAll (b);
		}

		public void PutAll (Bundle bundle)
		{
			foreach (var e in bundle.map)
				map [e.Key] = e.Value;
		}

		public void PutBundle (string key, Bundle value) => map [key] = value;
		public Bundle GetBundle (string key) => map.TryGetValue (key, out var v) ? v as Bundle : null;
		public void PutParcelable (string key, IParcelable value) => map [key] = value;
		public Java.Lang.Object GetParcelable (string key) => map.TryGetValue (key, out var v) ? v as Java.Lang.Object : null;
		public void PutByteArray (string key, byte [] value) => map [key] = value;
		public byte [] GetByteArray (string key) => map.TryGetValue (key, out var v) ? v as byte [] : null;
		public void PutSerializable (string key, Java.IO.ISerializable value) => map [key] = value;
		public void PutCharSequence (string key, Java.Lang.ICharSequence value) => map [key] = value?.ToString ();

		public int DescribeContents () => 0;
		/// <summary>
		/// Writes nothing here, whereas Android's Bundle writes its entries into the parcel.
		/// </summary>
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) { }


		public override string ToString () => "Bundle[{" + string.Join (", ", System.Linq.Enumerable.Select (map, e => e.Key + "=" + (e.Value is Array ? e.Value.GetType ().Name : e.Value))) + "}]";
	}
}
