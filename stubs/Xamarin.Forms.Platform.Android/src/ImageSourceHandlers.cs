// Stand-in for the image-source handlers of Xamarin.Forms.Platform.Android (Xamarin.Forms 5.0.0.2662):
// IImageSourceHandler, FileImageSourceHandler, StreamImagesourceHandler, ResourceManager (drawables
// found by name through the app's Resource.Drawable class, as the real one does) and
// ColorExtensions.ToAndroid.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Turns an ImageSource into an Android Bitmap: file sources decode a path on disk, or else the
    /// drawable whose id ResourceManager finds by name, and stream sources decode the stream the
    /// source opens.
    /// </summary>
    public interface IImageSourceHandler : IRegisterable
    {
        Task<Bitmap> LoadImageAsync(ImageSource imagesource, Context context, CancellationToken cancelationToken = default(CancellationToken));
    }

    public sealed class FileImageSourceHandler : IImageSourceHandler
    {
        public async Task<Bitmap> LoadImageAsync(ImageSource imagesource, Context context, CancellationToken cancelationToken = default(CancellationToken))
        {
            string file = ((FileImageSource)imagesource).File;
            Bitmap bitmap;
            if (File.Exists(file))
                bitmap = await BitmapFactory.DecodeFileAsync(file).ConfigureAwait(false);
            else
                bitmap = await ResourceManager.GetBitmapAsync(context.Resources, file).ConfigureAwait(false);
            return bitmap;
        }
    }

    public sealed class StreamImagesourceHandler : IImageSourceHandler
    {
        public async Task<Bitmap> LoadImageAsync(ImageSource imagesource, Context context, CancellationToken cancelationToken = default(CancellationToken))
        {
            var streamsource = imagesource as StreamImageSource;
            Bitmap bitmap = null;
            if (streamsource?.Stream != null)
            {
                using (Stream stream = await ((IStreamImageSource)streamsource).GetStreamAsync(cancelationToken).ConfigureAwait(false))
                {
                    if (stream != null)
                        bitmap = await BitmapFactory.DecodeStreamAsync(stream).ConfigureAwait(false);
                }
            }
            return bitmap;
        }
    }

    public static class ResourceManager
    {
        public static Type ResourceClass { get; set; }

        public static Type DrawableClass { get; set; }

        public static void Init(Assembly mainAssembly)
        {
            if (mainAssembly == null)
                return;
            Type[] types;
            try
            {
                types = mainAssembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }
            Type resource = types.FirstOrDefault(t => t.Name == "Resource" || t.Name == "ResourceConstant");
            if (resource == null)
                return;
            ResourceClass = resource;
            DrawableClass = resource.GetNestedTypes().FirstOrDefault(t => t.Name == "Drawable");
        }

        public static Bitmap GetBitmap(Resources resource, string name)
        {
            return BitmapFactory.DecodeResource(resource, IdFromTitle(name, DrawableClass, resource));
        }

        public static Task<Bitmap> GetBitmapAsync(Resources resource, string name)
        {
            return BitmapFactory.DecodeResourceAsync(resource, IdFromTitle(name, DrawableClass, resource));
        }

        static int IdFromTitle(string title, Type type, Resources resource)
        {
            if (title == null)
                return 0;
            string name = System.IO.Path.GetFileNameWithoutExtension(title).ToLowerInvariant();
            FieldInfo field = type?.GetField(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            if (field != null)
                return (int)field.GetValue(null);
            return resource.GetIdentifier(name, "drawable", Forms.ApplicationContext?.PackageName);
        }
    }

    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self)
        {
            return new AColor((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
        }

        public static AColor ToAndroid(this Color self, Color defaultColor)
        {
            if (self.IsDefault)
                return defaultColor.ToAndroid();
            return self.ToAndroid();
        }

        public static Color ToColor(this AColor color)
        {
            return Color.FromUint((uint)color.ToArgb());
        }
    }
}
