// Stand-in for Android.Content.Res.Resources and AssetManager (Mono.Android). Assets are read from the host's assets
// folder; resources know the strings the host was given and otherwise answer as a missing resource does.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		readonly string root;

		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal AssetManager (string root) { this.root = root; }

		public Stream Open (string fileName)
		{
			string path = root == null ? null : Path.Combine (root, fileName);
			if (path == null || !File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}

		public string [] List (string path)
		{
			string dir = root == null ? null : Path.Combine (root, path ?? "");
			if (dir == null || !Directory.Exists (dir))
				return new string [0];
			var names = new List<string> ();
			foreach (var e in Directory.EnumerateFileSystemEntries (dir))
				names.Add (Path.GetFileName (e));
			return names.ToArray ();
		}
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		readonly IDictionary<int, string> strings;

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal Resources (AssetManager assets, IDictionary<int, string> strings)
		{
			Assets = assets;
			this.strings = strings ?? new Dictionary<int, string> ();
		}

		public AssetManager Assets { get; }

		/// <summary>
		/// Holds no strings or assets here, so GetString on it always throws; on Android it serves
		/// the framework's resources.
		/// </summary>
		public static Resources System { get; } = new Resources (null, null);

		public virtual string GetString (int id)
		{
			if (strings.TryGetValue (id, out var s))
				return s;
			throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
		}

		// name may be "type/name" or "package:type/name"; 0 when there is no such resource, as on Android.
		public virtual int GetIdentifier (string name, string defType, string defPackage)
		{
			if (name == null)
				return 0;
			// The package prefix is dropped and defPackage is never read, so lookup is by type and
			// name only; Android also matches the package.
			int colon = name.IndexOf (':');
			if (colon >= 0)
				name = name.Substring (colon + 1);
			string key = name.Contains ('/') ? name : defType + "/" + name;
			return Android.Host.AndroidHost.Identifiers.TryGetValue (key, out var id) ? id : 0;
		}

		internal string GetDrawablePath (int id)
		{
			if (Android.Host.AndroidHost.Drawables.TryGetValue (id, out var path))
				return path;
			throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Android.Util.AndroidRuntimeException
		{
			public NotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public NotFoundException () { }
			public NotFoundException (string name) : base (name) { }
		}
	}
}
