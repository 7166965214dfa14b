/*
 * Loads web image sources into Android bitmaps, registered for WebImageSource through the assembly
 * attribute. The stream is fetched with the caller's cancellation token; a returned stream is
 * decoded asynchronously, while a null stream falls back to an "icon_no_photo.png" placeholder.
 */
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Winton.Core.App.Service;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AndroidResource = Android.Resource;

[assembly: ExportImageSourceHandler(typeof(WebImageSource), typeof(App.GarbeVel.Lanvivex.Droid.Renderer.WebImageSourceHandler))]

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
	public sealed class WebImageSourceHandler : IImageSourceHandler
	{
		/// <summary>
		/// Affects only the placeholder path; a fetched stream is always decoded asynchronously.
		/// </summary>
		internal static bool DecodeSynchronously { get; set; }

		public async Task<Bitmap> LoadImageAsync(ImageSource imagesource, Context context, CancellationToken cancelationToken = default(CancellationToken))
		{
			WebImageSource source = imagesource as WebImageSource;
			Bitmap bitmap = null;

			using (Stream imageStream = await source.GetStreamAsync(cancelationToken).ConfigureAwait(false))
			{
				if (imageStream == null)
				{
					// The placeholder is read as a file when one exists at that relative path,
					// otherwise looked up as an app resource by name.
					if (File.Exists("icon_no_photo.png"))
					{
						bitmap = DecodeSynchronously ? BitmapFactory.DecodeFile("icon_no_photo.png") : await BitmapFactory.DecodeFileAsync("icon_no_photo.png").ConfigureAwait(false);
					}
					else
					{
						bitmap = DecodeSynchronously ? ResourceManager.GetBitmap(context.Resources, "icon_no_photo.png") : await ResourceManager.GetBitmapAsync(context.Resources, "icon_no_photo.png").ConfigureAwait(false);
					}
				}
				else
				{
					bitmap = await BitmapFactory.DecodeStreamAsync(imageStream).ConfigureAwait(false);
				}
			}

			return bitmap;
		}
	}
}
