using Xamarin.Forms;

namespace Winton.Core.App
{
	/// <summary>文本框没有边框的效果
	/// 
	/// </summary>
	public class CoreEffect 
	{
		/// <summary>ColorBorderEffect
		/// 
		/// </summary>
		/// <returns></returns>
		public static Effect GetColorBorderEffect()
		{
			// The name is the resolution group and effect name joined by a dot, and it must match
			// the platform registration.
			return Effect.Resolve("Lanvivex.ColorBorderEffect");
		}


		/// <summary>
		/// 文本输入框无边框
		/// </summary>
		/// <returns></returns>
		public static Effect GetNoBorderEffect()
		{
			return Effect.Resolve("Lanvivex.NoBorderEffect");
		}
	}


	/// <summary>文本框外面没有边框的 Entry Extension
	/// 
	/// </summary>
	public static class EntryExtension
	{
		/// <summary>文本框没有边框效果
		/// 
		/// </summary>
		/// <param name="entry"></param>
		public static void SetNoBorder(this Entry entry)
		{
			// Each call adds another effect instance, so apply this once per entry.
			entry.Effects.Add(CoreEffect.GetNoBorderEffect());
			if (Device.RuntimePlatform == Device.iOS)
			{
				// iOS设备 需要设置一个默认高度 才能 使内容显示在文本框中间
				entry.HeightRequest = 35;
			}
		}

		/// <summary>
		/// Base 样式
		/// </summary>
		/// <param name="entry"></param>
		public static void StyleBaseEntry1(this Entry entry)
		{
			entry.FontSize = ViewCoreHelper.GetFontSize(15);
			entry.TextColor = ViewCoreHelper.GetFontColor();
			entry.HorizontalOptions = LayoutOptions.StartAndExpand;
			entry.VerticalOptions = LayoutOptions.Center;
			// This already applies SetNoBorder, so don't call it again on the same entry.
			entry.SetNoBorder();

			if (Device.RuntimePlatform == Device.Android)
			{
				entry.Margin = 0;
			}
		}
	}

}
