// Stand-in for Java.IO.File (Mono.Android): a real file path on this machine's file system.
using System;
using System.IO;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		readonly string path;

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public File (string pathname)
		{
			path = Normalize (pathname ?? throw new Java.Lang.NullPointerException ("pathname"));
		}

		public File (string parent, string child)
		{
			if (child == null)
				throw new Java.Lang.NullPointerException ("child");
			path = Join (parent, child);
		}

		public File (File parent, string child) : this (parent?.path, child)
		{
		}

		static string Normalize (string p)
		{
			if (p.Length > 1)
				p = p.TrimEnd ('/');
			return p;
		}

		static string Join (string parent, string child)
		{
			if (parent == null)
				return Normalize (child);
			if (child.Length == 0)
				return Normalize (parent);
			return Normalize (parent.TrimEnd ('/') + "/" + child.TrimStart ('/'));
		}

		public string Path => path;
		public string AbsolutePath => System.IO.Path.GetFullPath (path.Length == 0 ? "." : path);
		/// <summary>
		/// Symbolic links are not resolved here, unlike java.io.File.getCanonicalPath, which
		/// follows them.
		/// </summary>
		public string CanonicalPath => AbsolutePath;
		public File AbsoluteFile => new File (AbsolutePath);
		public string Name => path.Substring (path.LastIndexOf ('/') + 1);
		public string Parent { get { int i = path.LastIndexOf ('/'); return i < 0 ? null : i == 0 ? "/" : path.Substring (0, i); } }
		public File ParentFile => Parent == null ? null : new File (Parent);
		public bool IsDirectory => Directory.Exists (path);
		public bool IsFile => System.IO.File.Exists (path);
		public bool IsHidden => Name.StartsWith (".", StringComparison.Ordinal);

		public bool Exists () => Directory.Exists (path) || System.IO.File.Exists (path);
		/// <summary>
		/// Only existence is checked, unlike java.io.File, which asks whether the process may read
		/// or write the path, so an existing path without permission still answers true.
		/// </summary>
		public bool CanRead () => Exists ();
		public bool CanWrite () => Exists ();
		public long Length () => System.IO.File.Exists (path) ? new FileInfo (path).Length : 0;
		public long LastModified () => Exists () ? new DateTimeOffset (System.IO.File.GetLastWriteTimeUtc (path)).ToUnixTimeMilliseconds () : 0;

		public bool Mkdir ()
		{
			if (Exists () || Parent != null && !Directory.Exists (Parent))
				return false;
			return TryIO (() => Directory.CreateDirectory (path));
		}

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			return TryIO (() => Directory.CreateDirectory (path));
		}

		public bool Delete ()
		{
			if (System.IO.File.Exists (path))
				return TryIO (() => System.IO.File.Delete (path));
			if (Directory.Exists (path))
				return TryIO (() => Directory.Delete (path, false));
			return false;
		}

		public bool CreateNewFile ()
		{
			if (Exists ())
				return false;
			try {
				using (System.IO.File.Create (path)) { }
				return true;
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}

		/// <summary>
		/// These change no permissions, unlike java.io.File; they only report whether the path
		/// exists, so a later CanRead or CanWrite is unaffected.
		/// </summary>
		public bool SetReadable (bool readable) => Exists ();
		public bool SetReadable (bool readable, bool ownerOnly) => Exists ();
		public bool SetWritable (bool writable) => Exists ();
		public bool SetExecutable (bool executable) => Exists ();

		public string [] List () => Directory.Exists (path) ? Array.ConvertAll (Directory.GetFileSystemEntries (path), System.IO.Path.GetFileName) : null;
		public File [] ListFiles () => Directory.Exists (path) ? Array.ConvertAll (Directory.GetFileSystemEntries (path), p => new File (p)) : null;

		public int CompareTo (Java.Lang.Object another) => string.CompareOrdinal (path, (another as File)?.path);
		public override string ToString () => path;
		public override bool Equals (object obj) => obj is File f && f.path == path;
		public override int GetHashCode () => path.GetHashCode () ^ 1234321;

		static bool TryIO (Action a)
		{
			try {
				a ();
				return true;
			} catch (System.IO.IOException) {
				return false;
			} catch (UnauthorizedAccessException) {
				return false;
			}
		}
	}
}
