// Stand-in for Org.Json (Mono.Android's binding of Android's org.json): JSONObject, JSONArray and JSONException with
// Android's behaviour (insertion order kept, numbers read as Integer/Long/Double, "/" written as "\/").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public partial class JSONException : Java.Lang.Exception
	{
		public JSONException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONException (string s) : base (s) { }
	}

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		public static readonly Java.Lang.Object Null = new NullValue ();

		readonly List<string> keys = new List<string> ();
		readonly Dictionary<string, Java.Lang.Object> values = new Dictionary<string, Java.Lang.Object> ();

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONObject () { }

		public JSONObject (string json)
		{
			var t = new Tokener (json);
			if (!(t.NextValue () is JSONObject o))
				throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
			t.End ();
			foreach (var k in o.keys)
				Set (k, o.values [k]);
		}

		public JSONObject (IDictionary<string, object> copyFrom)
		{
			foreach (var e in copyFrom)
				Set (e.Key ?? throw new Java.Lang.NullPointerException ("key == null"), Wrap (e.Value));
		}

		void Set (string name, Java.Lang.Object value)
		{
			if (!values.ContainsKey (name))
				keys.Add (name);
			values [name] = value;
		}

		static string CheckName (string name) => name ?? throw new JSONException ("Names must be non-null");

		public virtual JSONObject Put (string name, bool value) { Set (CheckName (name), value); return this; }
		public virtual JSONObject Put (string name, int value) { Set (CheckName (name), value); return this; }
		public virtual JSONObject Put (string name, long value) { Set (CheckName (name), value); return this; }

		public virtual JSONObject Put (string name, double value)
		{
			if (double.IsNaN (value) || double.IsInfinity (value))
				throw new JSONException ("Forbidden numeric value: " + value);
			Set (CheckName (name), value);
			return this;
		}

		public virtual JSONObject Put (string name, Java.Lang.Object value)
		{
			if (value == null) {
				Remove (name);
				return this;
			}
			Set (CheckName (name), value);
			return this;
		}


		public virtual Java.Lang.Object Remove (string name)
		{
			if (name == null || !values.TryGetValue (name, out var v))
				return null;
			values.Remove (name);
			keys.Remove (name);
			return v;
		}

		public virtual bool Has (string name) => name != null && values.ContainsKey (name);
		public virtual bool IsNull (string name) => !Has (name) || values [name] == Null;
		public virtual int Length () => keys.Count;
		public virtual Java.Util.IIterator Keys () => new KeyIterator (new List<string> (keys));
		public virtual JSONArray Names () => keys.Count == 0 ? null : new JSONArray (keys);

		public virtual Java.Lang.Object Get (string name)
		{
			if (name != null && values.TryGetValue (name, out var v))
				return v;
			throw new JSONException ("No value for " + name);
		}

		public virtual Java.Lang.Object Opt (string name) => name != null && values.TryGetValue (name, out var v) ? v : null;

		public virtual string GetString (string name)
		{
			var v = Get (name);
			return v == Null ? "null" : v.ToString ();
		}

		public virtual string OptString (string name) => OptString (name, "");
		/// <summary>
		/// Null gives the fallback here, unlike Android's optString, which turns JSONObject.NULL
		/// into the text "null".
		/// </summary>
		public virtual string OptString (string name, string fallback) { var v = Opt (name); return v == null || v == Null ? fallback : v.ToString (); }

		public virtual bool GetBoolean (string name)
		{
			var v = Get (name);
			if (v is Java.Lang.Boolean b) return b.BooleanValue ();
			if (v is Java.Lang.String s && (s.ToString ().Equals ("true", StringComparison.OrdinalIgnoreCase) || s.ToString ().Equals ("false", StringComparison.OrdinalIgnoreCase)))
				return s.ToString ().Equals ("true", StringComparison.OrdinalIgnoreCase);
			throw TypeMismatch (name, v, "boolean");
		}

		public virtual int GetInt (string name)
		{
			var v = Get (name);
			if (v is Java.Lang.Number n) return n.IntValue ();
			if (v is Java.Lang.String s && double.TryParse (s.ToString (), NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return (int) d;
			throw TypeMismatch (name, v, "int");
		}

		public virtual long GetLong (string name)
		{
			var v = Get (name);
			if (v is Java.Lang.Number n) return n.LongValue ();
			if (v is Java.Lang.String s && double.TryParse (s.ToString (), NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return (long) d;
			throw TypeMismatch (name, v, "long");
		}

		public virtual double GetDouble (string name)
		{
			var v = Get (name);
			if (v is Java.Lang.Number n) return n.DoubleValue ();
			if (v is Java.Lang.String s && double.TryParse (s.ToString (), NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return d;
			throw TypeMismatch (name, v, "double");
		}

		public virtual JSONObject GetJSONObject (string name) => Get (name) as JSONObject ?? throw TypeMismatch (name, Get (name), "JSONObject");
		public virtual JSONArray GetJSONArray (string name) => Get (name) as JSONArray ?? throw TypeMismatch (name, Get (name), "JSONArray");
		public virtual JSONObject OptJSONObject (string name) => Opt (name) as JSONObject;
		public virtual JSONArray OptJSONArray (string name) => Opt (name) as JSONArray;

		static JSONException TypeMismatch (string name, Java.Lang.Object actual, string type)
			=> new JSONException ("Value " + actual + " at " + name + " of type " + actual?.GetType ().FullName + " cannot be converted to " + type);

		public override string ToString ()
		{
			var sb = new StringBuilder ();
			Write (sb);
			return sb.ToString ();
		}

		/// <summary>
		/// The indent is ignored and the compact form returned, unlike Android, which pretty-prints
		/// with that many spaces per level.
		/// </summary>
		public virtual string ToString (int indentSpaces) => ToString ();

		internal void Write (StringBuilder sb)
		{
			sb.Append ('{');
			for (int i = 0; i < keys.Count; i++) {
				if (i > 0)
					sb.Append (',');
				Quote (sb, keys [i]);
				sb.Append (':');
				WriteValue (sb, values [keys [i]]);
			}
			sb.Append ('}');
		}

		public static string Quote (string data)
		{
			if (data == null)
				return "\"\"";
			var sb = new StringBuilder ();
			Quote (sb, data);
			return sb.ToString ();
		}

		internal static void Quote (StringBuilder sb, string s)
		{
			sb.Append ('"');
			foreach (char c in s) {
				switch (c) {
				case '"': case '\\': case '/': sb.Append ('\\').Append (c); break;
				case '\t': sb.Append ("\\t"); break;
				case '\b': sb.Append ("\\b"); break;
				case '\n': sb.Append ("\\n"); break;
				case '\r': sb.Append ("\\r"); break;
				case '\f': sb.Append ("\\f"); break;
				default:
					if (c <= 0x1F)
						sb.Append ("\\u").Append (((int) c).ToString ("x4"));
					else
						sb.Append (c);
					break;
				}
			}
			sb.Append ('"');
		}

		internal static void WriteValue (StringBuilder sb, Java.Lang.Object v)
		{
			switch (v) {
			case null: sb.Append ("null"); break;
			case JSONObject o: o.Write (sb); break;
			case JSONArray a: a.Write (sb); break;
			case Java.Lang.Boolean b: sb.Append (b.ToString ()); break;
			case Java.Lang.Double d: sb.Append (NumberToString (d.DoubleValue ())); break;
			case Java.Lang.Number n: sb.Append (n.ToString ()); break;
			default:
				if (v == Null)
					sb.Append ("null");
				else
					Quote (sb, v.ToString ());
				break;
			}
		}

		/// <summary>
		/// Null gives null here, unlike Android, which throws a JSONException for a null number.
		/// </summary>
		public static string NumberToString (Java.Lang.Number number) => number is Java.Lang.Double d ? NumberToString (d.DoubleValue ()) : number?.ToString ();

		static string NumberToString (double d)
		{
			if (d == Math.Floor (d) && Math.Abs (d) < 9.2e18)
				return ((long) d).ToString (CultureInfo.InvariantCulture);
			return d.ToString ("R", CultureInfo.InvariantCulture);
		}

		public static Java.Lang.Object Wrap (object o)
		{
			switch (o) {
			case null: return Null;
			case Java.Lang.Object j: return j;
			case string s: return s;
			case bool b: return b;
			case int i: return i;
			case long l: return l;
			case double d: return d;
			case float f: return (double) f;
			default: return o.ToString ();
			}
		}

		sealed class NullValue : Java.Lang.Object
		{
			public override bool Equals (object o) => o == this || o == null;
			public override int GetHashCode () => 0;
			public override string ToString () => "null";
		}

		sealed class KeyIterator : Java.Lang.Object, Java.Util.IIterator
		{
			readonly List<string> keys;
			int index;

			public KeyIterator (List<string> keys) { this.keys = keys; }

			public bool HasNext () => index < keys.Count;
			public Java.Lang.Object Next () => index < keys.Count ? (Java.Lang.Object) keys [index++] : throw new Java.Util.NoSuchElementException ();
			/// <summary>
			/// Remove always throws and Keys() walks a copy, unlike Android, whose keys() iterator
			/// comes from the live key set, so its remove() deletes the entry from the object.
			/// </summary>
			public void Remove () => throw new Java.Lang.UnsupportedOperationException ();
		}

		sealed class Tokener
		{
			readonly string s;
			int pos;

			public Tokener (string s) { this.s = s ?? throw new Java.Lang.NullPointerException ("json"); }

			JSONException Error (string message) => new JSONException (message + " at character " + pos + " of " + s);

			char NextClean ()
			{
				while (pos < s.Length) {
					char c = s [pos++];
					if (c == ' ' || c == '\t' || c == '\n' || c == '\r')
						continue;
					return c;
				}
				return '\0';
			}

			public void End ()
			{
				if (NextClean () != '\0')
					throw Error ("Unexpected trailing characters");
			}

			public Java.Lang.Object NextValue ()
			{
				char c = NextClean ();
				switch (c) {
				case '\0': throw Error ("End of input");
				case '{': return ReadObject ();
				case '[': return ReadArray ();
				case '"': case '\'': return ReadString (c);
				default: pos--; return ReadLiteral ();
				}
			}

			JSONObject ReadObject ()
			{
				var o = new JSONObject ();
				char c = NextClean ();
				if (c == '}')
					return o;
				pos--;
				while (true) {
					var name = NextValue ();
					// Numbers and booleans are accepted as names here and turned into strings,
					// unlike Android, which throws unless the name is a string; for example {1:2}
					// gives the key "1" here.
					if (name is JSONObject || name is JSONArray || name == null || name == Null)
						throw Error ("Names must be strings, but " + name + " is of type " + name?.GetType ().Name);
					c = NextClean ();
					if (c != ':' && c != '=')
						throw Error ("Expected ':' after " + name);
					if (c == '=' && pos < s.Length && s [pos] == '>')
						pos++;
					o.Set (name.ToString (), NextValue ());
					c = NextClean ();
					if (c == '}')
						return o;
					if (c != ',' && c != ';')
						throw Error ("Unterminated object");
				}
			}

			JSONArray ReadArray ()
			{
				var a = new JSONArray ();
				while (true) {
					char c = NextClean ();
					if (c == ']')
						return a;
					pos--;
					a.Put (NextValue ());
					c = NextClean ();
					if (c == ']')
						return a;
					if (c != ',' && c != ';')
						throw Error ("Unterminated array");
				}
			}

			Java.Lang.Object ReadString (char quote)
			{
				var sb = new StringBuilder ();
				while (true) {
					if (pos >= s.Length)
						throw Error ("Unterminated string");
					char c = s [pos++];
					if (c == quote)
						return sb.ToString ();
					if (c != '\\') {
						sb.Append (c);
						continue;
					}
					if (pos >= s.Length)
						throw Error ("Unterminated escape sequence");
					c = s [pos++];
					switch (c) {
					case 'u':
						if (pos + 4 > s.Length)
							throw Error ("Unterminated escape sequence");
						sb.Append ((char) Convert.ToInt32 (s.Substring (pos, 4), 16));
						pos += 4;
						break;
					case 't': sb.Append ('\t'); break;
					case 'b': sb.Append ('\b'); break;
					case 'n': sb.Append ('\n'); break;
					case 'r': sb.Append ('\r'); break;
					case 'f': sb.Append ('\f'); break;
					default: sb.Append (c); break;
					}
				}
			}

			Java.Lang.Object ReadLiteral ()
			{
				int start = pos;
				while (pos < s.Length && "{}[]/\\:,=;# \t\f\r\n".IndexOf (s [pos]) < 0)
					pos++;
				string literal = s.Substring (start, pos - start);
				if (literal.Length == 0)
					throw Error ("Expected literal value");
				if (literal.Equals ("null", StringComparison.OrdinalIgnoreCase))
					return Null;
				if (literal.Equals ("true", StringComparison.OrdinalIgnoreCase))
					return true;
				if (literal.Equals ("false", StringComparison.OrdinalIgnoreCase))
					return false;
				// Literals are read only in decimal, so "012" gives 12 and "0x1F" stays a string,
				// unlike Android, which reads a 0x prefix as hex and a leading 0 as octal.
				if (literal.IndexOf ('.') < 0 && literal.IndexOf ('e') < 0 && literal.IndexOf ('E') < 0 && long.TryParse (literal, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l))
					return l >= int.MinValue && l <= int.MaxValue ? (Java.Lang.Object) (int) l : l;
				if (double.TryParse (literal, NumberStyles.Float, CultureInfo.InvariantCulture, out var d))
					return d;
				return literal;
			}
		}
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		readonly List<Java.Lang.Object> values = new List<Java.Lang.Object> ();

		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONArray () { }

		public JSONArray (System.Collections.ICollection copyFrom)
		{
			foreach (var o in copyFrom)
				values.Add (JSONObject.Wrap (o));
		}

		public JSONArray (string json)
		{
			var o = new JSONObject ("{\"a\":" + json + "}").Get ("a") as JSONArray;
			if (o == null)
				throw new JSONException ("Value " + json + " cannot be converted to JSONArray");
			values.AddRange (o.values);
		}

		public virtual int Length () => values.Count;
		public virtual JSONArray Put (Java.Lang.Object value) { values.Add (value); return this; }
		public virtual JSONArray Put (bool value) => Put ((Java.Lang.Object) value);
		public virtual JSONArray Put (int value) => Put ((Java.Lang.Object) value);
		public virtual JSONArray Put (long value) => Put ((Java.Lang.Object) value);
		/// <summary>
		/// NaN and infinities are added unchecked, unlike Android's put(double), which throws a
		/// JSONException for them.
		/// </summary>
		public virtual JSONArray Put (double value) => Put ((Java.Lang.Object) value);

		public virtual Java.Lang.Object Get (int index)
		{
			if (index < 0 || index >= values.Count)
				throw new JSONException ("Index " + index + " out of range [0.." + values.Count + ")");
			var v = values [index];
			return v ?? throw new JSONException ("Value at " + index + " is null.");
		}

		public virtual Java.Lang.Object Opt (int index) => index < 0 || index >= values.Count ? null : values [index];
		public virtual string GetString (int index) => Get (index).ToString ();
		public virtual JSONObject GetJSONObject (int index) => Get (index) as JSONObject ?? throw new JSONException ("Value at " + index + " cannot be converted to JSONObject");

		public override string ToString ()
		{
			var sb = new StringBuilder ();
			Write (sb);
			return sb.ToString ();
		}

		internal void Write (StringBuilder sb)
		{
			sb.Append ('[');
			for (int i = 0; i < values.Count; i++) {
				if (i > 0)
					sb.Append (',');
				JSONObject.WriteValue (sb, values [i]);
			}
			sb.Append (']');
		}
	}
}
