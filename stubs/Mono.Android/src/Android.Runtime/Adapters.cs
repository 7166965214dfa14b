// Stand-in for the Android.Runtime stream, XML and char-sequence adapters of Mono.Android (InputStreamInvoker,
// OutputStreamInvoker, InputStreamAdapter, OutputStreamAdapter, XmlPullParserReader, XmlReaderPullParser, CharSequence).
// No JVM: a null handle gives null and a managed value gives IntPtr.Zero.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Java.Lang;

namespace Android.Runtime
{
	public class InputStreamInvoker : Stream
	{
		public InputStreamInvoker (Java.IO.InputStream stream)
		{
			BaseInputStream = stream;
		}

		public Java.IO.InputStream BaseInputStream { get; }
		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		/// <summary>
		/// Always 0, meaning end of stream, without reading BaseInputStream; Android's
		/// InputStreamInvoker reads bytes from the Java stream.
		/// </summary>
		public override int Read (byte [] buffer, int offset, int count) => 0;
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();

		/// <summary>
		/// Always null here, whereas Android wraps a nonzero handle in an invoker.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
	}

	public class OutputStreamInvoker : Stream
	{
		public OutputStreamInvoker (Java.IO.OutputStream stream)
		{
			BaseOutputStream = stream;
		}

		public Java.IO.OutputStream BaseOutputStream { get; }
		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		/// <summary>
		/// Drops the bytes, whereas Android's OutputStreamInvoker writes them to BaseOutputStream.
		/// </summary>
		public override void Write (byte [] buffer, int offset, int count) { }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
	}

	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw = true)]
	public class InputStreamAdapter : Java.IO.InputStream
	{
		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public override int Read () => BaseStream.ReadByte ();

		/// <summary>
		/// Always IntPtr.Zero in this stub, as are the other ToLocalJniHandle methods below;
		/// Android returns a local reference to a Java wrapper for a non-null value.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}

	[Register ("mono/android/runtime/OutputStreamAdapter", DoNotGenerateAcw = true)]
	public class OutputStreamAdapter : Java.IO.OutputStream
	{
		public OutputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public override void Write (int oneByte) => BaseStream.WriteByte ((byte) oneByte);

		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}

	public class XmlPullParserReader : XmlReader
	{
		public override int AttributeCount => 0;
		public override string BaseURI => string.Empty;
		public override int Depth => 0;
		public override bool EOF => true;
		public override bool IsEmptyElement => false;
		public override string LocalName => string.Empty;
		public override string NamespaceURI => string.Empty;
		public override XmlNameTable NameTable { get; } = new NameTable ();
		public override XmlNodeType NodeType => XmlNodeType.None;
		public override string Prefix => string.Empty;
		public override ReadState ReadState => ReadState.EndOfFile;
		public override string Value => string.Empty;
		public override string GetAttribute (int i) => null;
		public override string GetAttribute (string name) => null;
		public override string GetAttribute (string localName, string namespaceURI) => null;
		public override string LookupNamespace (string prefix) => null;
		public override bool MoveToAttribute (string name) => false;
		public override bool MoveToAttribute (string localName, string namespaceURI) => false;
		public override bool MoveToElement () => false;
		public override bool MoveToFirstAttribute () => false;
		public override bool MoveToNextAttribute () => false;
		/// <summary>
		/// This reader always sits at end of file with no nodes, whereas Android's
		/// XmlPullParserReader reads from the Java pull parser.
		/// </summary>
		public override bool Read () => false;
		public override bool ReadAttributeValue () => false;
		public override void ResolveEntity () { }

		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
	}

	[Register ("mono/android/runtime/XmlReaderPullParser", DoNotGenerateAcw = true)]
	public class XmlReaderPullParser : Java.Lang.Object
	{
		public XmlReaderPullParser (XmlReader r)
		{
			Reader = r;
		}

		public XmlReader Reader { get; }

		public static IntPtr ToLocalJniHandle (XmlReader value) => IntPtr.Zero;
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => IntPtr.Zero;
		public static IntPtr ToLocalJniHandle (ICharSequence value) => IntPtr.Zero;
		public static IntPtr ToLocalJniHandle (IEnumerable<char> value) => IntPtr.Zero;

		public static ICharSequence [] ArrayFromStringArray (string [] val)
		{
			if (val == null)
				return null;
			var ret = new ICharSequence [val.Length];
			for (int i = 0; i < val.Length; i++)
				ret [i] = val [i] == null ? null : new Java.Lang.String (val [i]);
			return ret;
		}

		public static string [] ArrayToStringArray (ICharSequence [] val)
		{
			if (val == null)
				return null;
			var ret = new string [val.Length];
			for (int i = 0; i < val.Length; i++)
				ret [i] = val [i]?.ToString ();
			return ret;
		}
	}
}
