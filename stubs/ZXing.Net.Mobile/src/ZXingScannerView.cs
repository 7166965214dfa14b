// Stand-in for ZXing.Net.Mobile.Forms' ZXingScannerView (ZXing.Net.Mobile 2.x, not served here).
// Only the members the project calls, plus RaiseScanResult, the entry the platform renderer uses
// to hand a decoded frame to the view. There is no camera: results come through RaiseScanResult.
using ZXing.Mobile;
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);

    public class ZXingScannerView : View
    {
        public event ScanResultDelegate OnScanResult;

        public bool IsScanning { get; set; }

        public bool IsAnalyzing { get; set; }

        public bool IsTorchOn { get; set; }

        public MobileBarcodeScanningOptions Options { get; set; }

        public Result Result { get; set; }

        /// <summary>
        /// The renderer calls this with each decoded frame; nothing is delivered while analysing is off.
        /// </summary>
        public void RaiseScanResult(Result result)
        {
            if (!IsScanning || !IsAnalyzing)
            {
                return;
            }
            Result = result;
            OnScanResult?.Invoke(result);
        }

        /// <summary>
        /// Asks the camera to focus; with no camera behind the view there is nothing to do.
        /// </summary>
        public void AutoFocus()
        {
        }
    }
}
