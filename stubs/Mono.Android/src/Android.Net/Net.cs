// Stand-in for Android.Net.Uri, ConnectivityManager, NetworkInfo and ConnectivityType (Mono.Android). Uri is a real
// parsed URI; the connectivity manager reports the host's network (AndroidHost.ActiveNetwork).
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.IComparable
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal Uri () { }

		public static readonly Uri Empty = Parse ("");

		public abstract string Scheme { get; }
		public abstract string Path { get; }
		public abstract string Host { get; }
		public abstract string Query { get; }
		public abstract string Fragment { get; }
		public abstract string SchemeSpecificPart { get; }
		public virtual string LastPathSegment { get { var p = Path; if (string.IsNullOrEmpty (p)) return null; var s = p.TrimEnd ('/'); return s.Substring (s.LastIndexOf ('/') + 1); } }

		/// <summary>
		/// A null key or an opaque URI (a scheme not followed by "/") gives null here, because the
		/// key never matches and the query is null. Android's getQueryParameter throws
		/// NullPointerException for a null key and UnsupportedOperationException for an opaque URI.
		/// </summary>
		public string GetQueryParameter (string key)
		{
			var q = Query;
			if (q == null)
				return null;
			foreach (var part in q.Split ('&')) {
				int eq = part.IndexOf ('=');
				string k = System.Uri.UnescapeDataString (eq < 0 ? part : part.Substring (0, eq));
				if (k == key)
					return eq < 0 ? "" : System.Uri.UnescapeDataString (part.Substring (eq + 1).Replace ('+', ' '));
			}
			return null;
		}

		public static Uri Parse (string uriString) => new StringUri (uriString ?? throw new Java.Lang.NullPointerException ("uriString"));

		public static Uri FromFile (Java.IO.File file)
		{
			if (file == null)
				throw new Java.Lang.NullPointerException ("file");
			return Parse ("file://" + System.Uri.EscapeUriString (file.AbsolutePath).Replace ("%5C", "/"));
		}

		public int CompareTo (Java.Lang.Object other) => string.CompareOrdinal (ToString (), other?.ToString ());
		public int DescribeContents () => 0;
		/// <summary>
		/// Writes nothing in this stub, whereas Android's Uri writes itself into the parcel so it
		/// can be rebuilt on the other side.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) { }
		public override bool Equals (object o) => o is Uri u && u.ToString () == ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();

		sealed class StringUri : Uri
		{
			readonly string text;
			readonly string scheme, ssp, fragment, authority, path, query;

			public StringUri (string text)
			{
				this.text = text;
				int colon = text.IndexOf (':');
				int firstSep = text.IndexOfAny (new [] { '/', '?', '#' });
				scheme = colon > 0 && (firstSep < 0 || colon < firstSep) ? text.Substring (0, colon) : null;
				string rest = scheme == null ? text : text.Substring (colon + 1);
				int hash = rest.IndexOf ('#');
				if (hash >= 0) {
					fragment = System.Uri.UnescapeDataString (rest.Substring (hash + 1));
					rest = rest.Substring (0, hash);
				}
				ssp = System.Uri.UnescapeDataString (rest);
				if (rest.StartsWith ("//", StringComparison.Ordinal)) {
					int end = rest.IndexOfAny (new [] { '/', '?' }, 2);
					authority = end < 0 ? rest.Substring (2) : rest.Substring (2, end - 2);
					rest = end < 0 ? "" : rest.Substring (end);
				} else if (scheme != null && !rest.StartsWith ("/", StringComparison.Ordinal)) {
					rest = null; // opaque
				}
				if (rest != null) {
					int q = rest.IndexOf ('?');
					if (q >= 0) {
						query = rest.Substring (q + 1);
						rest = rest.Substring (0, q);
					}
					path = System.Uri.UnescapeDataString (rest);
				}
			}

			public override string Scheme => scheme;
			public override string Path => path;
			public override string Host => authority == null ? null : (authority.Contains ('@') ? authority.Substring (authority.IndexOf ('@') + 1) : authority).Split (':') [0];
			public override string Query => query == null ? null : System.Uri.UnescapeDataString (query);
			internal string EncodedQuery => query;
			public override string Fragment => fragment;
			public override string SchemeSpecificPart => ssp;
			public override string ToString () => text;
		}
	}

	public enum ConnectivityType
	{
		Mobile = 0,
		Wifi = 1,
		Wimax = 6,
		Ethernet = 9,
		Bluetooth = 7,
		Vpn = 17,
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object
	{
		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal NetworkInfo (ConnectivityType type) { Type = type; }

		public virtual ConnectivityType Type { get; }
		/// <summary>
		/// IsConnected and IsAvailable are fixed at true in this stub, whereas Android's
		/// NetworkInfo reports the network's live state.
		/// </summary>
		public virtual bool IsConnected => true;
		public virtual bool IsAvailable => true;
		public virtual string TypeName => Type == ConnectivityType.Wifi ? "WIFI" : Type.ToString ().ToUpperInvariant ();
	}

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object
	{
		protected ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal ConnectivityManager () { }

		public virtual NetworkInfo ActiveNetworkInfo {
			get {
				var t = Android.Host.AndroidHost.ActiveNetwork;
				return t == null ? null : new NetworkInfo (t.Value);
			}
		}
	}
}
