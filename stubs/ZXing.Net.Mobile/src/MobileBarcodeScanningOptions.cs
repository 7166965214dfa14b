// Stand-in for ZXing.Net.Mobile's ZXing.Mobile.MobileBarcodeScanningOptions and CameraResolution
// (ZXing.Net.Mobile 2.x, not served here): the members the project sets.
using System.Collections.Generic;

namespace ZXing.Mobile
{
    /// <summary>
    /// Here the options are only stored; the real scanner uses them, such as the delays and
    /// formats, when analysing camera frames.
    /// </summary>
    public delegate CameraResolution CameraResolutionSelectorDelegate(List<CameraResolution> availableResolutions);

    public class MobileBarcodeScanningOptions
    {
        public MobileBarcodeScanningOptions()
        {
            PossibleFormats = new List<BarcodeFormat>();
            DelayBetweenAnalyzingFrames = 150;
            InitialDelayBeforeAnalyzingFrames = 300;
            DelayBetweenContinuousScans = 1000;
            UseNativeScanning = false;
        }

        public CameraResolutionSelectorDelegate CameraResolutionSelector { get; set; }

        public List<BarcodeFormat> PossibleFormats { get; set; }

        public bool? TryHarder { get; set; }

        public bool UseNativeScanning { get; set; }

        public int DelayBetweenContinuousScans { get; set; }

        public int DelayBetweenAnalyzingFrames { get; set; }

        public int InitialDelayBeforeAnalyzingFrames { get; set; }

        public bool DisableAutofocus { get; set; }
    }

    public class CameraResolution
    {
        public int Width { get; set; }

        public int Height { get; set; }
    }
}
