// Stand-in for Android.Graphics (Mono.Android): Color, Canvas, Paint, Shader/LinearGradient, Rect, Bitmap and
// BitmapFactory. There is no image codec here: BitmapFactory reads the real size from the PNG/JPEG/GIF/BMP header and
// keeps the encoded bytes; Bitmap.Compress writes those bytes back (pixels are never decoded or re-encoded).
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb) { this.argb = argb; }
		public Color (byte r, byte g, byte b) : this (r, g, b, (byte) 255) { }
		public Color (byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }
		public Color (int r, int g, int b) : this ((byte) r, (byte) g, (byte) b) { }
		public Color (int r, int g, int b, int a) : this ((byte) r, (byte) g, (byte) b, (byte) a) { }

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;

		public static Color Transparent => new Color (0);
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public static Color Green => new Color (unchecked ((int) 0xFF00FF00));
		public static Color Blue => new Color (unchecked ((int) 0xFF0000FF));
		public static Color Gray => new Color (unchecked ((int) 0xFF888888));

		public static Color ParseColor (string colorString)
		{
			// Only hex is read here, and the '#' is optional. A name such as "red" fails inside
			// Convert.ToUInt32 with a FormatException, while Android looks such names up and needs
			// the '#' for hex.
			var s = colorString?.TrimStart ('#') ?? throw new Java.Lang.IllegalArgumentException ("Unknown color");
			uint v = Convert.ToUInt32 (s, 16);
			if (s.Length == 6)
				v |= 0xFF000000;
			else if (s.Length != 8)
				throw new Java.Lang.IllegalArgumentException ("Unknown color");
			return new Color (unchecked ((int) v));
		}

		public static implicit operator int (Color color) => color.argb;
		public override string ToString () => "Color [A=" + A + ", R=" + R + ", G=" + G + ", B=" + B + "]";
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
	}

	[Register ("android/graphics/Shader", DoNotGenerateAcw = true)]
	public partial class Shader : Java.Lang.Object
	{
		protected Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Shader () { }

		[Register ("android/graphics/Shader$TileMode", DoNotGenerateAcw = true)]
		public sealed partial class TileMode : Java.Lang.Enum
		{
			readonly string name;

			internal TileMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			TileMode (string name, int ordinal) : base (name, ordinal) { this.name = name; }

			public static TileMode Clamp { get; } = new TileMode ("CLAMP", 0);
			public static TileMode Repeat { get; } = new TileMode ("REPEAT", 1);
			public static TileMode Mirror { get; } = new TileMode ("MIRROR", 2);

			public override string ToString () => name;
		}
	}

	[Register ("android/graphics/LinearGradient", DoNotGenerateAcw = true)]
	public partial class LinearGradient : Shader
	{
		protected LinearGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public LinearGradient (float x0, float y0, float x1, float y1, int color0, int color1, Shader.TileMode tile)
		{
			X0 = x0; Y0 = y0; X1 = x1; Y1 = y1;
			Color0 = color0;
			Color1 = color1;
			Tile = tile;
		}

		public LinearGradient (float x0, float y0, float x1, float y1, Color color0, Color color1, Shader.TileMode tile)
			: this (x0, y0, x1, y1, color0.ToArgb (), color1.ToArgb (), tile)
		{
		}

		internal float X0 { get; }
		internal float Y0 { get; }
		internal float X1 { get; }
		internal float Y1 { get; }
		internal int Color0 { get; }
		internal int Color1 { get; }
		internal Shader.TileMode Tile { get; }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		Shader shader;

		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Paint () { }

		public virtual bool Dither { get; set; }
		public virtual bool AntiAlias { get; set; }
		/// <summary>
		/// This starts as the default Color, whose argb is 0 (transparent), unlike Android, where a
		/// new Paint is opaque black.
		/// </summary>
		public virtual Color Color { get; set; }
		public virtual Shader Shader => shader;

		public virtual Shader SetShader (Shader shader)
		{
			this.shader = shader;
			return shader;
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Canvas () { }
		public Canvas (Bitmap bitmap) { Width = bitmap.Width; Height = bitmap.Height; }

		public virtual int Width { get; }
		public virtual int Height { get; }

		// What was painted, last first (there is no surface to paint on).
		public Paint LastPaint { get; private set; }

		public virtual void DrawPaint (Paint paint) => LastPaint = paint;
		public virtual void DrawColor (Color color) => LastPaint = new Paint { Color = color };
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		readonly byte [] encoded;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal Bitmap (int width, int height, byte [] encoded, string mimeType)
		{
			Width = width;
			Height = height;
			this.encoded = encoded;
			MimeType = mimeType;
		}

		public int Width { get; }
		public int Height { get; }
		public bool IsRecycled { get; private set; }
		internal string MimeType { get; }

		/// <summary>
		/// The format and quality arguments only pass the range check and the source bytes are
		/// written unchanged. So asking for Png from a JPEG file yields JPEG bytes, unlike Android,
		/// which encodes in the requested format.
		/// </summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (IsRecycled)
				throw new Java.Lang.IllegalStateException ("Can't compress a recycled bitmap");
			if (stream == null)
				throw new Java.Lang.NullPointerException ("stream");
			if (quality < 0 || quality > 100)
				throw new Java.Lang.IllegalArgumentException ("quality must be 0..100");
			if (encoded == null)
				return false;
			stream.Write (encoded, 0, encoded.Length);
			return true;
		}

		public Task<bool> CompressAsync (CompressFormat format, int quality, Stream stream) => Task.FromResult (Compress (format, quality, stream));

		public void Recycle () => IsRecycled = true;

		protected override void Dispose (bool disposing)
		{
			IsRecycled = true;
			base.Dispose (disposing);
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			readonly string name;

			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			CompressFormat (string name, int ordinal) : base (name, ordinal) { this.name = name; }

			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG", 0);
			public static CompressFormat Png { get; } = new CompressFormat ("PNG", 1);
			public static CompressFormat Webp { get; } = new CompressFormat ("WEBP", 2);

			public override string ToString () => name;
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public BitmapFactory () { }

		public static Bitmap DecodeFile (string pathName) => DecodeFile (pathName, null);

		public static Bitmap DecodeFile (string pathName, Options opts)
		{
			byte [] data;
			try {
				data = System.IO.File.ReadAllBytes (pathName);
			} catch (System.Exception) {
				// The framework logs "Unable to decode stream" and answers null.
				return null;
			}
			return Decode (data, opts);
		}

		public static Task<Bitmap> DecodeFileAsync (string pathName) => Task.Run (() => DecodeFile (pathName));
		public static Task<Bitmap> DecodeFileAsync (string pathName, Options opts) => Task.Run (() => DecodeFile (pathName, opts));

		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id) => DecodeResource (res, id, null);

		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id, Options opts) => DecodeFile (res.GetDrawablePath (id), opts);

		public static Task<Bitmap> DecodeResourceAsync (Android.Content.Res.Resources res, int id) => Task.Run (() => DecodeResource (res, id));
		public static Task<Bitmap> DecodeResourceAsync (Android.Content.Res.Resources res, int id, Options opts) => Task.Run (() => DecodeResource (res, id, opts));

		public static Bitmap DecodeStream (Stream @is) => DecodeStream (@is, null, null);

		public static Bitmap DecodeStream (Stream @is, Rect outPadding, Options opts)
		{
			if (@is == null)
				return null;
			var ms = new MemoryStream ();
			@is.CopyTo (ms);
			return Decode (ms.ToArray (), opts);
		}

		public static Task<Bitmap> DecodeStreamAsync (Stream @is) => Task.Run (() => DecodeStream (@is));
		public static Task<Bitmap> DecodeStreamAsync (Stream @is, Rect outPadding, Options opts) => Task.Run (() => DecodeStream (@is, outPadding, opts));

		public static Bitmap DecodeByteArray (byte [] data, int offset, int length) => DecodeByteArray (data, offset, length, null);

		public static Bitmap DecodeByteArray (byte [] data, int offset, int length, Options opts)
		{
			var copy = new byte [length];
			Array.Copy (data, offset, copy, 0, length);
			return Decode (copy, opts);
		}

		static Bitmap Decode (byte [] data, Options opts)
		{
			if (!ReadSize (data, out int w, out int h, out string mime)) {
				if (opts != null) {
					opts.OutWidth = -1;
					opts.OutHeight = -1;
					opts.OutMimeType = null;
				}
				return null;
			}
			int sample = opts == null || opts.InSampleSize < 1 ? 1 : opts.InSampleSize;
			// The decoder rounds the sample size down to a power of two.
			int p = 1;
			while (p * 2 <= sample)
				p *= 2;
			w = (w + p - 1) / p;
			h = (h + p - 1) / p;
			if (opts != null) {
				opts.OutWidth = w;
				opts.OutHeight = h;
				opts.OutMimeType = mime;
				if (opts.InJustDecodeBounds)
					return null;
			}
			// The Bitmap reports the sampled size but keeps the full encoded bytes. A 1000 x 800
			// PNG with InSampleSize 3 gives p = 2 and a 500 x 400 Bitmap, yet Compress writes the
			// 1000 x 800 file, where Android would hold and encode 500 x 400 pixels.
			return new Bitmap (w, h, data, mime);
		}

		static bool ReadSize (byte [] d, out int w, out int h, out string mime)
		{
			w = h = 0;
			mime = null;
			if (d.Length >= 24 && d [0] == 0x89 && d [1] == (byte) 'P' && d [2] == (byte) 'N' && d [3] == (byte) 'G') {
				w = (d [16] << 24) | (d [17] << 16) | (d [18] << 8) | d [19];
				h = (d [20] << 24) | (d [21] << 16) | (d [22] << 8) | d [23];
				mime = "image/png";
				return w > 0 && h > 0;
			}
			if (d.Length >= 10 && d [0] == (byte) 'G' && d [1] == (byte) 'I' && d [2] == (byte) 'F') {
				w = d [6] | (d [7] << 8);
				h = d [8] | (d [9] << 8);
				mime = "image/gif";
				return w > 0 && h > 0;
			}
			if (d.Length >= 26 && d [0] == (byte) 'B' && d [1] == (byte) 'M') {
				w = BitConverter.ToInt32 (d, 18);
				h = Math.Abs (BitConverter.ToInt32 (d, 22));
				mime = "image/bmp";
				return w > 0 && h > 0;
			}
			if (d.Length >= 4 && d [0] == 0xFF && d [1] == 0xD8) {
				int i = 2;
				while (i + 9 < d.Length) {
					if (d [i] != 0xFF) { i++; continue; }
					byte marker = d [i + 1];
					if (marker == 0xD8 || marker == 0x01 || (marker >= 0xD0 && marker <= 0xD7) || marker == 0xFF) { i += marker == 0xFF ? 1 : 2; continue; }
					int len = (d [i + 2] << 8) | d [i + 3];
					bool sof = marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC;
					if (sof) {
						h = (d [i + 5] << 8) | d [i + 6];
						w = (d [i + 7] << 8) | d [i + 8];
						mime = "image/jpeg";
						return w > 0 && h > 0;
					}
					i += 2 + len;
				}
			}
			// WebP, and any other format without a branch above, ends here and decodes to null,
			// although Android's BitmapFactory decodes WebP.
			return false;
		}

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public Options () { }

			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
			public string OutMimeType { get; set; }
		}
	}
}
