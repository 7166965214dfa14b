/*
 * Tests BarcodeView by raising scan results on its embedded scanner view. Each test then watches
 * what the lookup callback, the confirm callback and the page's alerts receive. The lookup treats
 * codes starting with 47 as found and shows a label for them, and treats any other code as missing
 * with an error text. The constructor builds a fresh page and counters for each test.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;
using ZXing;
using ZXing.Net.Mobile.Forms;

namespace Winton.Core.App.Tests
{
    public class BarcodeTests
    {
        readonly TestPage page;
        /// <summary>
        /// Holds the codes handed to the lookup, in order, so a test can tell whether a scan was
        /// ignored or repeated.
        /// </summary>
        readonly List<string> searched = new List<string>();
        int confirmed;

        public BarcodeTests()
        {
            Host.Start();
            page = new TestPage();
        }

        BarcodeView Create(bool continuous = false) => new BarcodeView(new BarcodeViewOption
        {
            NowPage = page,
            IsContinuousScan = continuous,
            BarcodeHeight = 12,
            OnConfirm = () => { confirmed++; return true; },
            GetScanResult = code =>
            {
                searched.Add(code);
                return Task.FromResult(code.StartsWith("47")
                    ? (true, (View)new Label { Text = "found " + code }, (string)null)
                    : (false, (View)null, "no item " + code));
            },
        });

        /// <summary>
        /// The code is raised with spaces around it, so the view must trim it; searched and the
        /// entry only ever hold the bare code.
        /// </summary>
        static void Scan(BarcodeView view, string code) =>
            Host.Descendants(view).OfType<ZXingScannerView>().Single().RaiseScanResult(new Result(" " + code + " ", null, null, BarcodeFormat.EAN_13));

        [Fact]
        public async Task AFoundCode_IsShown_AndConfirmed()
        {
            var view = Create();
            var scanner = Host.Descendants(view).OfType<ZXingScannerView>().Single();
            Assert.Equal(new[] { BarcodeFormat.CODE_39, BarcodeFormat.CODE_128, BarcodeFormat.EAN_13, BarcodeFormat.QR_CODE }, scanner.Options.PossibleFormats);

            Scan(view, "4710001");
            await Host.Until(() => Host.Texts(view).Contains("found 4710001"));
            Scan(view, "4710002");
            // The second scan came while a found code was still shown and was ignored, so only the
            // first code was looked up.
            Assert.Equal(new[] { "4710001" }, searched);
            Assert.Equal("4710001", Host.Descendants(view).OfType<WuiEntry>().Single().Text);

            Host.TapText(view, "確認");
            Assert.Equal(1, confirmed);
            Assert.DoesNotContain("found", Host.Texts(view));
            Scan(view, "4710002");
            await Host.Until(() => Host.Texts(view).Contains("found 4710002"));
        }

        [Fact]
        public async Task AMissingCode_ShowsItsError_AndScanningGoesOn()
        {
            var view = Create();
            var vibrations = Host.Lib.Vibrations;
            // The queued answer taps the error text on the alert the page is about to show.
            page.Answers.Enqueue(p => Host.TapText(p, "no item 999"));

            Scan(view, "999");
            // the view is cleared once the alert has been answered
            await Host.Until(() => page.Shown.Count == 1 && Host.Descendants(view).OfType<WuiEntry>().Single().Text == "");
            // A missing code also triggers exactly one vibration.
            Assert.Equal(vibrations + 1, Host.Lib.Vibrations);

            Scan(view, "999");
            await Host.Until(() => searched.Count == 2);
            Assert.Equal(0, confirmed);
        }

        [Fact]
        public async Task ContinuousScanning_ConfirmsEachFoundCode_ByItself()
        {
            var view = Create(continuous: true);

            Scan(view, "4710001");
            await Host.Until(() => Host.Texts(view).Contains("found 4710001"));

            Assert.Equal(1, confirmed);
            // In continuous mode one scan leads to two lookups of the same code and one
            // confirmation, with no confirm button shown.
            Assert.Equal(new[] { "4710001", "4710001" }, searched);
            Assert.DoesNotContain(Host.Descendants(view).OfType<Button>(), b => b.Text == "確認");
        }
    }
}
