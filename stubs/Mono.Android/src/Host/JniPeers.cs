// The host's own part of the Mono.Android stand-in (not a Mono.Android type): what the JVM would hold for the JNI
// plumbing. Fake (non-zero) handles for Java peers, the handle -> managed peer table that GetObject reads, the field
// values set through JniPeerMembers, and the record of the calls made through it (JniCalls).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace Android.Host
{
	static class JniPeers
	{
		static long next = 0x10000;
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, WeakReference> peers = new Dictionary<IntPtr, WeakReference> ();
		static readonly Dictionary<IntPtr, object> values = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, IntPtr> results = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		public static IntPtr NewHandle () => new IntPtr (Interlocked.Add (ref next, 4));

		public static JniObjectReference NewReference () => new JniObjectReference (NewHandle (), JniObjectReferenceType.Local);

		static int registrations;

		public static void Register (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				peers [handle] = new WeakReference (peer);
				if (++registrations % 4096 == 0) {
					var dead = new List<IntPtr> ();
					foreach (var e in peers)
						if (!e.Value.IsAlive)
							dead.Add (e.Key);
					foreach (var h in dead)
						peers.Remove (h);
				}
			}
		}

		public static void Unregister (IntPtr handle, object peer)
		{
			lock (gate)
				if (peers.TryGetValue (handle, out var w) && (w.Target == peer || w.Target == null))
					peers.Remove (handle);
		}

		public static object Peer (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return peers.TryGetValue (handle, out var w) ? w.Target : null;
		}

		// A plain value (string, array, collection) that managed code handed to "Java" under a handle.
		public static IntPtr NewValue (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var h = NewHandle ();
			lock (gate)
				values [h] = value;
			return h;
		}

		public static object Value (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return values.TryGetValue (handle, out var v) ? v : null;
		}

		static string Key (string type, string member, IJavaPeerable self)
			=> type + "|" + member + "|" + (self == null ? "static" : self.PeerReference.Handle.ToString ("x"));

		// The object a Java method or field would hand back: the same reference for the same member of the same
		// instance (so a singleton getter answers one peer).
		public static JniObjectReference ObjectResult (string type, string member, IJavaPeerable self)
		{
			var key = Key (type, member, self);
			lock (gate) {
				if (!results.TryGetValue (key, out var h))
					results.Add (key, h = NewHandle ());
				return new JniObjectReference (h, JniObjectReferenceType.Local);
			}
		}

		public static void SetField<T> (string type, string member, IJavaPeerable self, T value)
		{
			lock (gate)
				fields [Key (type, member, self)] = value;
		}

		public static bool GetField<T> (string type, string member, IJavaPeerable self, out T value)
		{
			lock (gate) {
				if (fields.TryGetValue (Key (type, member, self), out var v) && v is T t) {
					value = t;
					return true;
				}
			}
			value = default;
			return false;
		}

		// GetObject for a handle: the registered peer, else (as Mono.Android does for a Java object it has not seen)
		// a new peer made through the (IntPtr, JniHandleOwnership) constructor of T, or of T's Invoker when T is an
		// interface or abstract class. Null when no such type exists.
		public static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Peer (handle) ?? Value (handle);
			if (existing != null && (type == null || type.IsInstanceOfType (existing)))
				return existing;
			if (type == null)
				return null;
			var concrete = type.IsInterface || type.IsAbstract ? InvokerType (type) : type;
			if (concrete == null)
				return null;
			var ctor = concrete.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				return null;
			var peer = ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			Register (handle, peer);
			return peer;
		}

		static Type InvokerType (Type type)
		{
			string name = null;
			foreach (RegisterAttribute r in type.GetCustomAttributes (typeof (RegisterAttribute), false))
				if (!string.IsNullOrEmpty (r.Connector) && r.Connector.Contains ("Invoker"))
					name = r.Connector.Split (',') [0].Trim ().Replace ('/', '+');
			var t = name == null ? null : type.Assembly.GetType (name);
			t = t ?? type.Assembly.GetType (type.FullName + "Invoker");
			return t != null && type.IsAssignableFrom (t) && !t.IsAbstract ? t : null;
		}
	}

	// One call the app made into a bound Java library.
	public sealed class JniCall
	{
		internal JniCall (string kind, string jniType, string member, object target, object [] arguments)
		{
			Kind = kind;
			JniType = jniType;
			Member = member;
			Target = target;
			Arguments = arguments;
		}

		// "new", "static", "virtual", "nonvirtual" or "abstract".
		public string Kind { get; }
		// The Java class, e.g. "com/baidu/android/pushservice/PushManager".
		public string JniType { get; }
		// The encoded member, e.g. "startWork.(Landroid/content/Context;ILjava/lang/String;)V".
		public string Member { get; }
		// The method name ("<init>" for a constructor).
		public string Name => Member.Substring (0, Math.Max (0, Member.IndexOf ('.')));
		// The peer the instance call was made on (null for static calls).
		public object Target { get; }
		// The arguments: primitives as their C# values; objects as their managed peer, string or array.
		public IReadOnlyList<object> Arguments { get; }

		public override string ToString () => Kind + " " + JniType + "." + Member;
	}

	public static class JniCalls
	{
		static readonly List<JniCall> calls = new List<JniCall> ();

		public static IReadOnlyList<JniCall> Recorded { get { lock (calls) return calls.ToArray (); } }

		public static void Clear ()
		{
			lock (calls)
				calls.Clear ();
		}

		internal static unsafe void Record (string kind, string type, string member, IJavaPeerable self, JniArgumentValue* args)
		{
			var call = new JniCall (kind, type, member, self, Decode (member, args));
			lock (calls)
				calls.Add (call);
		}

		static unsafe object [] Decode (string member, JniArgumentValue* args)
		{
			int open = member.IndexOf ('('), close = member.IndexOf (')');
			if (open < 0 || close < open)
				return new object [0];
			var list = new List<object> ();
			int i = open + 1, n = 0;
			while (i < close) {
				char c = member [i];
				int start = i;
				while (member [i] == '[')
					i++;
				if (member [i] == 'L')
					i = member.IndexOf (';', i);
				i++;
				if (args == null) {
					list.Add (null);
					n++;
					continue;
				}
				var a = args [n++];
				switch (member [start]) {
				case 'Z': list.Add (a.RawBoolean); break;
				case 'B': list.Add (a.RawSByte); break;
				case 'C': list.Add (a.RawChar); break;
				case 'S': list.Add (a.RawInt16); break;
				case 'I': list.Add (a.RawInt32); break;
				case 'J': list.Add (a.RawInt64); break;
				case 'F': list.Add (a.RawSingle); break;
				case 'D': list.Add (a.RawDouble); break;
				default:
					var h = a.RawPointer;
					list.Add (h == IntPtr.Zero ? null : JniPeers.Peer (h) ?? JniPeers.Value (h) ?? (object) h);
					break;
				}
			}
			return list.ToArray ();
		}
	}
}
