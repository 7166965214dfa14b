namespace Winton.Core.Mobile
{
    using System;
    using System.Collections.Generic;
    using FFImageLoading.Forms;
    using FFImageLoading.Svg.Forms;
    using Winton.Core.App;
    using Winton.Core.Mobile.Component;
    using Xamarin.Forms;

    /// <summary>
    /// 選項窗選項
    /// </summary>
    public class CoreSelectorPageOption
    {
        /// <summary>
        /// 標題
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 是否支援多選
        /// </summary>
        public bool IsMultiSelect { get; set; } = false;

        /// <summary>
        /// 所有選項
        /// </summary>
        public List<TextValueModel> Options { get; set; }

        /// <summary>
        /// 所有選項
        /// </summary>
        public List<TextIntValueModel> IntOptions { get; set; }

        /// <summary>
        /// 是否要防止過濾
        /// </summary>
        public bool IsPreventFilter { get; set; } = false;

        /// <summary>
        /// 搜尋時取得符合字眼的選項
        /// </summary>
        public Func<string, List<TextValueModel>> GetFilterOptions { get; set; }

        /// <summary>
        /// 選項顯示型式
        /// </summary>
        public CoreSelectorDisplay DisplayMode { get; set; }

        /// <summary>
        /// 自訂上方區域
        /// </summary>
        public Func<View> GetCustomTopView { get; set; }

        /// <summary>
        /// 是否要隱藏清除按鈕
        /// </summary>
        public bool? IsHideClear { get; set; }

        /// <summary>
        /// 清除動作
        /// </summary>
        public Func<bool> OnClear { get; set; }

        /// <summary>
        /// 是否要允許全選
        /// </summary>
        public bool IsEnableSelectAll { get; set; } = false;
    }
}
