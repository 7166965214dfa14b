/*
 * Supplies the app's theme from one place: fixed colours, the main brand colour with derived
 * transparent shades, report row colours, sizing helpers and SVG icons recoloured from the brand
 * colour. A lazily created single instance is read through Instance, and Init must run before
 * MainIcon so icon resources resolve under the configured path. The sizing helpers multiply by
 * width and height factors that start at 1 and are never changed in this class, so sizes pass
 * through unchanged; Margin and Padding likewise return zero thickness.
 */
using System;
using System.Collections.Generic;
using FFImageLoading.Svg.Forms;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// Options handed once to CoreThemeService.Init.
    /// </summary>
    public class CoreThemeInitialOption
    {
        /// <summary>
        /// 從某個路徑抓取Svg 所在資料夾
        /// </summary>
        /// <value></value>
        public string SvgSourcePath { get; set; }
    }

    public class CoreThemeService
    {
        #region 單一化生成
        public static CoreThemeService Instance { get { return lazy.Value; } }
        private static Lazy<CoreThemeService> lazy = new Lazy<CoreThemeService>(() => new CoreThemeService());

        /// <summary>
        /// Private so the Lazy field is the only way to obtain an instance.
        /// </summary>
        private CoreThemeService()
        {

        }

        public void Init(CoreThemeInitialOption init)
        {
            // Only the SVG path is taken from the options; calling Init again replaces it.
            this._SvgSourcePath = init.SvgSourcePath;
        }
        #endregion

        #region 生成
        private string _SvgSourcePath;

        /// <summary>
        /// Both factors are private and stay at 1 in this class, so GetWidth(40) and GetHeight(40)
        /// both return 40.
        /// </summary>
        double _WidthFactor = 1;
        public double WidthFactor { get { return this._WidthFactor;} }
        double _HeightFactor = 1;
        public double HeightFactor { get { return this._HeightFactor;} }

        public double GetWidth(double width)
        {
            return width * this.WidthFactor;
        }

        public double GetHeight(double height)
        {
            return height * this.HeightFactor;
        }

        /// <summary>
        /// 依照螢幕長寬比例對元件的width 做調整
        /// </summary>
        /// <param name="element"></param>
        /// <param name="width"></param>
        public void SetWidth(VisualElement element, double width)
        {
            // Width goes through GetWidth, so any future factor applies here and in SetSize alike.
            element.WidthRequest = this.GetWidth(width);
        }

        /// <summary>
        /// 依照螢幕長寬比例對元件的Height 做調整
        /// </summary>
        /// <param name="element"></param>
        /// <param name="height"></param>
        public void SetHeight(VisualElement element, double height)
        {
            element.HeightRequest = this.GetHeight(height);
        }

        /// <summary>
        /// 依照螢幕長寬比例對元件的Height 做調整
        /// </summary>
        public void SetSize(VisualElement element, double width, double height)
        {
            element.WidthRequest = this.GetWidth(width);
            element.HeightRequest = this.GetHeight(height);
        }


        /// <summary>
        /// 設定 一般 Label 字體顏色
        /// </summary>
        /// <returns></returns>
        public Color GetFontColor()
        {
            return Color.FromHex("#333333");
        }

        /// <summary>
        /// 設定 不可動 Label 字體顏色
        /// </summary>
        /// <returns></returns>
        public Color GetFontColorDisabled()
        {
            return Color.FromHex("#91919F");
        }

        /// <summary>
        /// 設定 DataBlockText1 字體顏色
        /// </summary>
        /// <returns></returns>
        public Color GetFontColorDataBlockText1()
        {
            return Color.FromHex("#646473");
        }

        /// <summary>
        /// 設定 金額 字體顏色
        /// </summary>
        /// <returns></returns>
        public Color GetFontColorMoney()
        {
            return Color.FromHex("#F53F3F");
        }

        /// <summary>
        /// 依照螢幕長寬比例對元件的Size 做調整
        /// </summary>
        /// <param name="size"></param>
        public double GetFontSize(double size)
        {
            // Returned unchanged; no screen scaling is applied to font sizes.
            return size;
        }

        /// <summary>
        /// 主題色
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color MainColor()
        {
            // Returns the stored Color, which has to stay in step with the separate RGB fields
            // used by the transparent variants.
            return _MainColor;
        }

        /// <summary>
        /// 淺主題色 透明度10
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color MainColorLight10()
        {
            // Opacity 10 maps to alpha 255 * 10 / 100 = 25 in integer arithmetic.
            return this.TransparentColor(this._MainColorRed, this._MainColorGreen, this._MainColorBlue, 10);
        }
        /// <summary>
        /// 淺主題色 透明度40
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color MainColorLight40()
        {
            // Opacity 40 gives alpha 255 * 40 / 100 = 102.
            return this.TransparentColor(this._MainColorRed, this._MainColorGreen, this._MainColorBlue, 40);
        }

        /// <summary>
        /// 主題色 帶透明度
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color MainColor(int transparent)
        {
            // transparent is a percentage: 100 gives full alpha 255 and 0 gives a fully clear
            // colour.
            return TransparentColor(this._MainColorRed, this._MainColorGreen, this._MainColorBlue, transparent);
        }
        /// <summary>
        /// 主題字色
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color MainTextColor()
        {
            return this._MainTextColor;
        }

        /// <summary>
        /// 主題色
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color ColorStatusBar()
        {
            return Color.FromHex("#F0FEEB");
        }

        /// <summary>
        /// 主題漸層色颜色
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color MainGradientStartColor()
        {
            return this._MainGradientStartColor;
        }
        public Color MainGradientEndColor()
        {
            return this._MainGradientEndColor;
        }

        /// <summary>
        /// 主題色 帶透明度
        /// </summary>
        /// <param name="transparent"></param>
        /// <returns></returns>
        public Color TransparentColor(int r, int g, int b, int transparent)
        {
            // Multiplies before dividing so integer division loses less: 12 gives 3060 / 100 = 30.
            // The all-int FromRgba overload treats values as 0 to 255, so transparent should stay
            // between 0 and 100.
            return Color.FromRgba(r, g, b, 255 * transparent/100);
        }

        /// <summary>
        /// 頁面的背景色
        /// </summary>
        /// <returns></returns>
        public Color PageBackgroundColor()
        {
            return Color.FromHex("#F5F5F9");
        }

        /// <summary>
        /// 淡灰線條
        /// </summary>
        /// <returns></returns>
        public Color ColorLine1()
        {
            return Color.FromHex("#E9E8ED");
        }
        /// <summary>
        /// 依照螢幕長寬比例對Margin做調整
        /// </summary>
        /// <returns></returns>
        public Thickness Margin()
        {
            return new Thickness();
        }

        /// <summary>
        /// 依照螢幕長寬比例對Padding 做調整
        /// </summary>
        /// <returns></returns>
        public Thickness Padding()
        {
            return new Thickness();
        }

        #region style

        /// <summary>
        /// 取得 主題色 的 svg icon
        /// </summary>
        /// <param name="icon">需要調整成主題色icon的名稱</param>
        public SvgCachedImage MainIcon(string icon, double? width = null, double? height = null)
        {
            // Passes the current main colour, which equals the default, so the second overload
            // leaves the SVG's colours as drawn.
            return this.MainIcon(icon, this._MainColorHex, width, height);
        }
        /// <summary>
        /// 取得 指定色 的 svg icon
        /// </summary>
        /// <param name="icon">需要調整成指定色icon的名稱</param>
        /// <param name="replace">使用的顏色</param>
        public SvgCachedImage MainIcon(string icon, string replaceColor, double? width = null, double? height = null)
        {
            var image = new SvgCachedImage { Source = "resource://" + this._SvgSourcePath + "." + icon + ".svg" };
            // Only when a different colour is requested does the image rewrite fill attributes
            // carrying the default main colour, e.g. fill="#00C752" becomes fill="#FF0000".
            if(this._MainColorHex != replaceColor)
            {
                image.ReplaceStringMap = new Dictionary<string, string>
                {
                    {"fill=\"" + this._DefaultMainColorHex + "\"", "fill=\"" + replaceColor + "\""}
                };
            }
            // Size is set only when given, and then through the scaling helpers.
            if(width != null)
            {
                this.SetWidth(image, (double)width);
            }
            if(height != null)
            {
                this.SetHeight(image, (double)height);
            }
            return image;
        }

        /// <summary>
        /// 將元件包成Radius元件
        /// </summary>
        /// <param name="layout"></param>
        /// <returns></returns>
        public Frame WrapperRadiusFrame(View layout)
        {
            // Zero padding plus clipping keeps the content inside the rounded corners of radius
            // 22.
            var frame = new Frame()
            {
                CornerRadius = 22,
                Padding = 0,
                BackgroundColor = Color.FromHex("#F5F5F9"),
                IsClippedToBounds = true,
                HasShadow = false,
                Content = layout
            };
            return frame;
        }

        #endregion


        #endregion

        /// <summary>
        /// Colour the SVG resources are drawn with; icon recolouring searches for this exact value,
        /// so it has to match the fill used in those files.
        /// </summary>
        private string _DefaultMainColorHex = "#00C752";
        #region 主題色設定
        /// <summary>
        /// Equal to the default here, which is why MainIcon's single-colour overload never
        /// recolours.
        /// </summary>
        private string _MainColorHex = "#00C752";

        private Color _MainColor = Color.FromRgb(0, 199, 82);

        /// <summary>
        /// Red stays at its default 0, matching the 0 in _MainColor; these three fields feed every
        /// transparent variant of the main colour.
        /// </summary>
        private int _MainColorRed;
        private int _MainColorGreen = 199;
        private int _MainColorBlue = 82;

        private Color _MainTextColor = Color.FromRgb(255, 255, 255);
        private int _MainTextColorRed = 255;
        private int _MainTextColorGreen = 255;
        private int _MainTextColorBlue = 255;
        
        private Color _MainGradientStartColor = Color.FromRgb(241, 255, 233);
        private Color _MainGradientEndColor = Color.FromRgb(255, 255, 255);
        #endregion


        #region 報表元件字體色彩
        /// <summary>
        /// 報表資料 Data 單數Row色彩
        /// </summary>
        /// <returns></returns>
        public Color GetReportDataOddRowColor()
        {
            return Color.FromHex("#F5F5F9");
        }
        /// <summary>
        /// 報表資料 Data 偶數Row色彩
        /// </summary>
        /// <returns></returns>
        public Color GetReportDataEvenRowColor()
        {
            return Color.FromHex("#FFFFFF");
        }
        /// <summary>
        /// 報表資料 Group 分類色彩
        /// </summary>
        /// <returns></returns>
        public Color GetReportGroupRowColor()
        {
            // 12 percent gives alpha 30 over the main colour's RGB.
            return this.TransparentColor(this._MainColorRed, this._MainColorGreen, this._MainColorBlue, 12);
        }
        /// <summary>
        /// 報表資料 Total 數值色彩
        /// </summary>
        /// <returns></returns>
        public Color GetReportTotalRowColor()
        {
            // Uses a fixed RGB rather than the main colour, at the same 12 percent opacity.
            return this.TransparentColor(255, 183, 0, 12);
        }
        #endregion
    }
}
