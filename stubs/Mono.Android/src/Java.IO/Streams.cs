// Stand-in for the java.io base types of Mono.Android (ISerializable, ICloseable, IFlushable, InputStream,
// OutputStream, Reader, Writer, ByteArrayOutputStream, IOException, FileNotFoundException).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public partial interface IFlushable : IJavaObject, IJavaPeerable
	{
		void Flush ();
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public InputStream () { }

		public abstract int Read ();

		public virtual int Read (byte [] b) => Read (b, 0, b.Length);

		/// <summary>
		/// Unlike java.io.InputStream, no range check comes first: bytes are stored until the array
		/// index fails, where Java throws IndexOutOfBoundsException before reading, and a negative
		/// len gives 0.
		/// </summary>
		public virtual int Read (byte [] b, int off, int len)
		{
			int n = 0;
			for (; n < len; n++) {
				int c = Read ();
				if (c < 0)
					return n == 0 ? -1 : n;
				b [off + n] = (byte) c;
			}
			return n;
		}

		public virtual int Available () => 0;
		public virtual void Close () { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable, IFlushable
	{
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public OutputStream () { }

		public abstract void Write (int oneByte);

		public virtual void Write (byte [] buffer) => Write (buffer, 0, buffer.Length);

		/// <summary>
		/// Here too there is no range check up front, so bytes before a bad index are written
		/// before the throw.
		/// </summary>
		public virtual void Write (byte [] buffer, int offset, int count)
		{
			for (int i = 0; i < count; i++)
				Write (buffer [offset + i]);
		}

		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
	public partial class ByteArrayOutputStream : OutputStream
	{
		readonly System.IO.MemoryStream buffer = new System.IO.MemoryStream ();

		protected ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ByteArrayOutputStream () { }
		/// <summary>
		/// The size is ignored, so a negative one throws nothing, unlike
		/// java.io.ByteArrayOutputStream, which throws IllegalArgumentException.
		/// </summary>
		public ByteArrayOutputStream (int size) { }

		public override void Write (int oneByte) => buffer.WriteByte ((byte) oneByte);
		public virtual byte [] ToByteArray () => buffer.ToArray ();
		public virtual int Size () => (int) buffer.Length;
		public virtual void Reset () => buffer.SetLength (0);
		public override string ToString () => System.Text.Encoding.UTF8.GetString (buffer.ToArray ());
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object, ICloseable
	{
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Reader () { }

		public abstract int Read (char [] buf, int offset, int count);
		public abstract void Close ();
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object, ICloseable, IFlushable, Java.Lang.IAppendable
	{
		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Writer () { }

		public abstract void Write (char [] buf, int offset, int count);
		public abstract void Flush ();
		public abstract void Close ();
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IOException (string message) : base (message) { }
		public IOException (string message, Java.Lang.Throwable cause) : base (message, cause) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException () { }
		public FileNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FileNotFoundException (string message) : base (message) { }
	}
}
