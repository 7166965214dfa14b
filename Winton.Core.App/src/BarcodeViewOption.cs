/*
 * Holds the settings and callbacks for a barcode scan view. GetScanResult turns a scanned string
 * into a success flag, a result view and an error message.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Winton.Core.App
{
	public class BarcodeViewOption
	{
		public Func<bool> OnConfirm { get; set; }
		public Func<Task> OnCancel { get; set; }
        public Func<string, Task<(bool IsSearchOK, View ResultComponent, string ErrorMsg)>> GetScanResult { get; set; }

        private int? _BarcodeHeight { get; set; }
        /// <summary>
        /// 掃瞄條碼高度(使用輸入0~10的數字)
        /// 超出範圍時: 4
        /// </summary>
        public int? BarcodeHeight 
        { 
            get
            {
                // Null passes through, and 0 through 10 pass as set. Any other value, such as 12
                // or -1, reads as 4, while the stored value stays unchanged.
                if (_BarcodeHeight.HasValue && (_BarcodeHeight < 0 || _BarcodeHeight > 10))
                {
                    return 4;
                }

                return _BarcodeHeight;        
            }
            set => _BarcodeHeight = value; 
        }

        private int? _FontSize { get; set; }

        /// <summary>
        /// 掃瞄條碼字體大小
        /// 預設: 15
        /// </summary>
        public int FontSize { 
            get
            {
                // An unset size reads as 15 and is stored, so later reads skip this branch.
                if (_FontSize == null)
                {
                    _FontSize = 15;
                }
                return (int)_FontSize; 
            }
            set => _FontSize = value; 
        }

        public BaseContentPage NowPage { get; set; }

        public bool IsContinuousScan { get; set; }

		public bool IsBtnCancelShow { get; set; }

        public string BarcodeName { get; set; }

        /// <summary>
        /// A new option does a single scan and shows the cancel button.
        /// </summary>
        public BarcodeViewOption()
		{
			IsContinuousScan = false;
            IsBtnCancelShow = true;
            BarcodeName = TranslateCore.條碼;
        }
	}
}
