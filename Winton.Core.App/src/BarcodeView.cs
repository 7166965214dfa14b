/*
 * Builds a camera barcode-scanning screen. A ZXing preview sits in an AbsoluteLayout, and a
 * two-row grid is laid over it: the top row holds the overlay with a flash toggle, and the bottom
 * row holds a barcode entry, a result area and confirm/cancel buttons. Codes come either from the
 * scanner's OnScanResult event, which is dropped while CanScanning is false, or from the entry's
 * Completed event. Both paths go into DoGetScanResult, which skips repeats, asks
 * Option.GetScanResult for a result, and then shows it or alerts and clears. Barcode, LastBarcode,
 * HasScanResult and ResultComponent describe the current result; RefreshResultView redraws them
 * together and ClearBarcodeAndResultView resets them and reopens scanning.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Winton.Core.App.Service;
using ZXing;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class BarcodeView : ContentView
    {
        /// <summary>
        /// Supplies the callbacks and display settings; it must be assigned before GetScanGrid
        /// runs, because the layout code reads BarcodeHeight, FontSize, IsBtnCancelShow and
        /// IsContinuousScan from it.
        /// </summary>
        private BarcodeViewOption Option;

        /// <summary>
        /// The view returned with the last successful lookup; null means the result area shows only
        /// its empty background.
        /// </summary>
        private View ResultComponent;

        private StackLayout LayoutResult;
        private Grid GridBtn;
        private Entry EntBarcode;
        /// <summary>
        /// Barcode is the text RefreshResultView puts in the entry. Both fields are set to the same
        /// value when a code is accepted and are emptied together by ClearBarcodeAndResultView.
        /// </summary>
        string LastBarcode;
        string Barcode;
        /// <summary>
        /// Read only by Scanner_OnScanResult, so typed barcodes are processed even while this is
        /// false.
        /// </summary>
        bool CanScanning;

        /// <summary>
        /// ScanView - 掃描器(NT: 螢幕)畫面物件
        /// 因為掃描器(NT: 螢幕)會自動送出掃描結果,
        /// 所以為了不讓掃描到同一個條碼兩次，
        /// (NT: 。w。) LastBarcode屬性暫存最後掃到的條碼。
        /// </summary>
        private ZXingScannerView ScanView;
        private Grid OverlayGrid;
        private AbsoluteLayout PreviewLayout;
        private WuiZXingOverlay Overlay;
        /// <summary>
        /// Copies IsSearchOK from the last lookup; it decides whether the button grid is visible
        /// and, in continuous mode, whether a repeat of LastBarcode is reprocessed.
        /// </summary>
        bool HasScanResult;

        public BarcodeView(BarcodeViewOption model)
        {
            // Opens the gate at once so the first scanner callback is accepted; nothing else sets
            // CanScanning until a lookup starts.
            StartScan();
            Option = model;

            var tMainPanel = new Grid();
            PreviewLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsClippedToBounds = true
            };

            // Relies on Option and PreviewLayout already being set, because it adds the scan view
            // to PreviewLayout and sizes rows from Option; the returned grid is ignored here and
            // reached through the OverlayGrid field.
            GetScanGrid();
            // Both children share cell 0,0, and the overlay grid is added second so it is drawn
            // over the camera preview.
            tMainPanel.Children.Add(PreviewLayout, 0, 0);
            tMainPanel.Children.Add(OverlayGrid, 0, 0);

            this.Content = new ContentView()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Content = tMainPanel
            };
        }

        public void ReleaseScanner()
        {
            // The teardown is only queued on the main thread, so this method returns before the
            // scanner is actually stopped.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (ScanView != null)
                {
                    ScanView.IsTorchOn = false;
                    ScanView.IsAnalyzing = false;
                    ScanView.IsScanning = false;
                    ScanView.IsVisible = false;
                    // Unsubscribing keeps the discarded view from delivering results into
                    // DoGetScanResult.
                    ScanView.OnScanResult -= Scanner_OnScanResult;

                    // (NT: 。w。) PreviewLayout是Preview Forms 控制項的集集合物件，
                    // (NT: 。w。) 釋放掃描器(NT: 螢幕)runtime角色的時候，
                    // (NT: 。w。) 清空Children，
                    // (NT: 。w。) 如果不清空，遇到掃描器(NT: 螢幕)與Xamarin.Forms實體重疊的時候，
                    // (NT: 。w。) 掃描器(NT: 螢幕)會被Xamarin.Forms蓋住，
                    // (NT: 。w。) 導致掃描器(NT: 螢幕)畫面看不到。
                    // (NT: 。w。) 而釋放ScanView物件的原因是，
                    // (NT: 。w。) 我們在CreateScanner的時候，會從新創造一個新的ScanView物件，
                    // (NT: 。w。) 因為無法找到重設ScanView內部設定的屬性，
                    // (NT: 。w。) 只好找到可以刪除ScanView的方式，
                    // (NT: 。w。) 將屬性值導回預覺值。

                    PreviewLayout.Children.Clear();
                    // Only the overlay is removed; the same Overlay instance and its flash handler
                    // are reused when CreateScanner adds it back.
                    OverlayGrid.Children.Remove(Overlay);

                    // A null ScanView marks the scanner as released, so a second call finds
                    // nothing to do.
                    ScanView = null;
                }
            });
        }

        public void CreateScanner()
        {
            // The release is queued before the rebuild below, so the old view is cleared from
            // PreviewLayout before the new one is added.
            ReleaseScanner();

            Device.BeginInvokeOnMainThread(() =>
            {
                SetScanView();
                AddScanView();
                OverlayGrid.Children.Add(Overlay, 0, 0);
            });
        }

        private void AddScanView()
        {
            // (NT: 。w。) 這樣會讓條碼偏中間上方
            var rect = new Rectangle(0, -0.25, 1, 1);
            PreviewLayout.Children.Add(ScanView, rect, AbsoluteLayoutFlags.All);
        }

        private void Scanner_OnScanResult(Result result)
        {
            // DoGetScanResult clears this flag while a lookup runs, so frames decoded during that
            // time are discarded here.
            if (!CanScanning)
            {
                return;
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                // The handler changes views, so the work is posted to the main thread; the
                // returned task is not awaited and the decoded text is trimmed first.
                DoGetScanResult(result.Text.Trim());
            });
        }

        public void StartScan()
        {
            CanScanning = true;
        }

        public void StopScan()
        {
            CanScanning = false;
        }

        private void SetScanView()
        {
            // The delay values are in milliseconds, as ZXing.Net.Mobile defines them; only the
            // four listed formats are decoded.
            var tOpts = new MobileBarcodeScanningOptions()
            {
                // (NT: 。w。) 優先使用native API
                UseNativeScanning = true,

                // (NT: 。w。) 盡一切力量猜測可能是什麼條碼；使失敗減至最少；影響條碼辨識成功與否的主因不是這邊的設定值而已，而是鏡頭成像品質
                TryHarder = true,

                // (NT: 。w。) 連續掃瞄的間隔時間
                DelayBetweenContinuousScans = 100,

                // (NT: 。w。) 在啟動巡瞄器時，延遲辨識；讓畫面清晰後再辨識
                InitialDelayBeforeAnalyzingFrames = 100,

                // (NT: 。w。) 兩次辨識之間的間隔時間；讓連續辨識不至於才剛辨識上一個畫格；使辨識品質提高
                DelayBetweenAnalyzingFrames = 100,

                // (NT: 。w。) 不禁用自動對焦
                DisableAutofocus = false,

                // (NT: 。w。) 動態鏡頭解析度選擇器
                CameraResolutionSelector = CamResSelector,

                // (NT: 。w。) 可能的條碼辨識格式
                PossibleFormats = new List<BarcodeFormat>()
                {
                    BarcodeFormat.CODE_39,
                    BarcodeFormat.CODE_128,
                    BarcodeFormat.EAN_13,
                    BarcodeFormat.QR_CODE
                }
            };


            // A fresh view is built on every call and overwrites the field, which is why
            // CreateScanner releases the previous one first.
            ScanView = new ZXingScannerView
            {
                //(NT: 。w。) extra set view id for xamarin UI test, to locate view
                AutomationId = "zxingScannerView",
                IsScanning = true,
                IsAnalyzing = true,
                Options = tOpts
            };

            ScanView.OnScanResult += Scanner_OnScanResult;
            ScanView.AutoFocus();
        }

        /// <summary>
        /// Returns the first resolution in list order whose width is 640–2340 and height is
        /// 360–1080, not the largest. For [3840x2160, 1280x720, 1920x1080] it skips the first and
        /// returns 1280x720.
        /// </summary>
        public CameraResolution CamResSelector(List<CameraResolution> availableResolutions)
        {
            foreach (var r in availableResolutions)
            {
                if (r.Width >= 640 && r.Width <= 2340 && r.Height >= 360 && r.Height <= 1080) return r;
            }

            // If no resolution fits the range,
            // we return null so they use the default settings.
            return null;
        }

        private View GetScanGrid()
        {
            // The scan view must exist before the flash handler and AddScanView below use it.
            SetScanView();
            Overlay = new WuiZXingOverlay()
            {
                AutomationId = "wuiZXingOverlay",
                ShowFlashButton = true
            };
            Overlay.FlashButtonClicked += (object sender, bool e) =>
            {
                // Reads the ScanView field when tapped, so after CreateScanner it toggles the
                // torch of the current view.
                ScanView.IsTorchOn = !ScanView.IsTorchOn;
            };

            OverlayGrid = new Grid()
            {
                BackgroundColor = Color.Transparent,
                RowSpacing = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
                
            };

            // The two rows split ten star units. A BarcodeHeight of 6 gives the overlay row 6/10
            // and the entry/result row 4/10 of the height.
            OverlayGrid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(Option.BarcodeHeight.Value, GridUnitType.Star) });
            OverlayGrid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(10 - Option.BarcodeHeight.Value, GridUnitType.Star) });
            
            AddScanView();

            OverlayGrid.Children.Add(Overlay, 0, 0);
            OverlayGrid.Children.Add(GetMainLayout(), 0, 1);
            // GetMainLayout has just created EntBarcode, LayoutResult and GridBtn, which this call
            // needs. With every field empty it hides the buttons and shows the empty background.
            RefreshResultView();

            return OverlayGrid;
        }

        private StackLayout GetMainLayout()
        {
            LayoutResult = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = 0,
                Padding = 0
            };


            var tBtnConfirm = GetPageCommandButton(TranslateCore.確認, true);
            // Confirm notifies the caller first, then clears the result and reopens scanning.
            tBtnConfirm.Clicked += (object sender, System.EventArgs args) =>
            {
                Option.OnConfirm?.Invoke();
                ClearBarcodeAndResultView();
            };

            var tBtnCancel = GetPageCommandButton(TranslateCore.取消, false);
            // The cancel callback is awaited, so the view is cleared only after the caller's
            // cancel work finishes.
            tBtnCancel.Clicked += async (object sender, System.EventArgs args) =>
            {
                if (Option.OnCancel != null)
                {
                    await Option.OnCancel();
                }
                ClearBarcodeAndResultView();
            };

            GridBtn = new Grid()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 0
            };

            // One 55-unit row split into two equal columns.
            GridBtn.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(55) });
            GridBtn.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
            GridBtn.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

            // With cancel shown, cancel takes the left column and confirm the right; otherwise
            // confirm spans both columns.
            if (Option.IsBtnCancelShow)
            {
                AddGridChild(GridBtn, tBtnConfirm, 1, 0, 1, 1);
                AddGridChild(GridBtn, tBtnCancel, 0, 0, 1, 1);
            }
            else
            {
                AddGridChild(GridBtn, tBtnConfirm, 0, 0, 2, 1);
            }


            var tMain = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 0
            };

            // Entry row and button row size to their content; the result area takes the remaining
            // height.
            tMain.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
            tMain.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
            tMain.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });

            AddGridChild(tMain, GetBarcodeLabelLayout(), 0, 0, 1, 1);
            AddGridChild(tMain, LayoutResult, 0, 1, 1, 1);
            // In continuous mode the buttons are never placed, yet GridBtn is still built, because
            // RefreshResultView sets its IsVisible.
            if (!Option.IsContinuousScan)
            {
                AddGridChild(tMain, GridBtn, 0, 2, 1, 1);
            }

            var tWrapper = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = 0
            };
            tWrapper.Children.Add(tMain);

            return WrapperBottomSafeArea(tWrapper);
        }
        
        private StackLayout GetBarcodeLabelLayout()
        {
            var label = GetLabel(Option.BarcodeName);
            label.WidthRequest = 80;
            label.HeightRequest = 35;
            label.HorizontalOptions = LayoutOptions.Start;
            label.VerticalTextAlignment = TextAlignment.Center;
            label.VerticalOptions = LayoutOptions.Center;
            
            // Kept in a field because RefreshResultView writes Barcode back into it.
            EntBarcode = GetEntry("");
            EntBarcode.HeightRequest = 35;
            EntBarcode.Completed += EntBarcode_Completed;
            
            // The clear icon drops the current code and result and re-enables scanning.
            var buttonPanel = GetImageButton("icon_cancel.png", (s, e) =>
            {
                ClearBarcodeAndResultView();
            });
            buttonPanel.HorizontalOptions = LayoutOptions.End;

            var layoutBarcode = new StackLayout();
            layoutBarcode.BackgroundColor = Color.White;
            layoutBarcode.Orientation = StackOrientation.Horizontal;
            layoutBarcode.HorizontalOptions = LayoutOptions.FillAndExpand;
            layoutBarcode.Padding = new Thickness(15, 8);
            layoutBarcode.Children.Add(label);
            layoutBarcode.Children.Add(EntBarcode);
            layoutBarcode.Children.Add(buttonPanel);
            return layoutBarcode;
        }

        private async void EntBarcode_Completed(object sender, System.EventArgs e)
        {
            // The typed path bypasses the CanScanning check; null text becomes empty and is then
            // ignored by DoGetScanResult.
            var barcode = ((Entry)sender).Text;
            await DoGetScanResult(barcode.NullToStringEmpty().Trim());
        }

        /// <summary>
        /// Handles one code from either source. Blank input does nothing, and the method returns
        /// true on every path, so callers cannot learn the outcome from the return value.
        /// </summary>
        private async Task<bool> DoGetScanResult(string barcode)
        {
            // (NT: 。w。) barcode非null，barcode非empty，barcode非只含空白
            if (barcode.IsNotNullAndTrimEmpty())
            {
                // (NT: 。w。) 掃到跟上次一模一樣的條碼
                // (NT: 。w。) 不做任何事情，保留上次的結果

                if(Option.IsContinuousScan)
                {
                    // In continuous mode a repeat is skipped only while no successful result is
                    // held. After A succeeds, scanning A again once the one-second pause ends runs
                    // the lookup again.
                    if (!HasScanResult && LastBarcode == barcode)
                    {
                        return true;
                    }
                }
                else
                {
                    // In single mode the same code is ignored until a clear empties LastBarcode,
                    // whether or not its lookup succeeded.
                    if(LastBarcode == barcode)
                    {
                        return true;
                    }
                }

                // Closing the gate before the await keeps scanner frames from starting a second
                // lookup while this one is pending.
                StopScan();

                Barcode = barcode;
                // Recorded before the lookup, so an identical scan arriving during the await
                // already hits the repeat check.
                LastBarcode = barcode;

                var result = await Option.GetScanResult(barcode);

                HasScanResult = result.IsSearchOK;

                //(NT: 。w。) 掃描結果相關控制項判斷成立，顯示確認取消按鈕，掃描結果畫面，相關控制項
                if (HasScanResult)
                {
                    VoiceSuccess();

                    if(Option.IsContinuousScan)
                    {
                        // The timer reopens scanning after one second; returning false makes it
                        // fire only once.
                        Device.StartTimer(
                            TimeSpan.FromSeconds(1), 
                            () =>
                            {
                                StartScan();
                                return false;
                            }
                        );

                        // Continuous mode confirms automatically, then runs the lookup a second
                        // time and shows that result's component. Its IsSearchOK is not read, so
                        // HasScanResult stays true.
                        Option.OnConfirm?.Invoke();

                        result = await Option.GetScanResult(barcode);
                        ResultComponent = result.ResultComponent;
                        RefreshResultView();

                    }
                    else
                    {
                        // Scanning stays stopped until confirm, cancel or the clear icon calls
                        // ClearBarcodeAndResultView.
                        ResultComponent = result.ResultComponent;
                        RefreshResultView();
                    }
                }
                else
                {
                    VoiceFail();
                    // The alert is awaited before clearing, so scanning stays off until it is
                    // dismissed.
                    await Option.NowPage.Alert(result.ErrorMsg);
                    ClearBarcodeAndResultView();
                }
            }

            return true;
        }

        /// <summary>
        /// Rebuilds the bottom area from the fields: the entry shows Barcode, the buttons show only
        /// when HasScanResult is true, and the result area is emptied before ResultComponent is
        /// added back.
        /// </summary>
        private void RefreshResultView()
        {
            EntBarcode.Text = Barcode;
            LayoutResult.Children.Clear();
            GridBtn.IsVisible = HasScanResult;
            //(NT: 。w。) 有掃描結果時，結果區塊顯示為白色，否則為灰色
            LayoutResult.BackgroundColor = ResultComponent != null ? Color.White : GetBackGroudColor();

            if (ResultComponent != null)
            {
                LayoutResult.BackgroundColor = Color.White;
                LayoutResult.Children.Add(ResultComponent);
            }
            else
            {
                LayoutResult.BackgroundColor = GetBackGroudColor();
            }

        }

        private void ClearBarcodeAndResultView()
        {
            // Resets every result field and reopens the scanner gate before redrawing, so the next
            // scan is treated as new.
            HasScanResult = false;
            Barcode = string.Empty;
            LastBarcode = string.Empty;
            ResultComponent = null;
            StartScan();
            RefreshResultView();
        }

        private void AddGridChild(Grid grid, View view, int column, int row, int columnSpan = 1, int rowSpan = 1)
        {
            // Negative positions, zero spans or a null view are ignored silently, with no error.
            if (row < 0 || column < 0 || rowSpan <= 0 || columnSpan <= 0 || view == null) { return; }
            
            Grid.SetColumn(view, column);
            Grid.SetColumnSpan(view, columnSpan);
            Grid.SetRow(view, row);
            Grid.SetRowSpan(view, rowSpan);

            grid.Children.Add(view);

        }

        private Image GetPushArrowImageButton()
        {
            var source = new FileImageSource();
            source.File = "icon_push.png";
            var img = new Image { Source = source, Aspect = Aspect.AspectFit, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center };
            img.HeightRequest = 14;
            img.WidthRequest = 14;
            return img;
        }

        private Label GetLabel(string text)
        {
            var label = new Label
            {
                Text = text,
                TextColor = GetFontColor(),
                FontSize = Option.FontSize,
                VerticalOptions = LayoutOptions.Center
            };
            return label;
        }

        private Entry GetEntry(string text)
        {
            var entry = new WuiEntry
            {
                Text = text,
                FontSize = Option.FontSize,
                TextColor = GetFontColor(),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            entry.Effects.Add(GetNoBorderEffect());
            // Platform-specific sizing: iOS gets a fixed 35-unit height and Android a zero margin.
            if (Device.RuntimePlatform == Device.iOS)
            {
                entry.HeightRequest = 35;
            }
            if (Device.RuntimePlatform == Device.Android)
            {
                entry.Margin = new Thickness(0);
            }
            return entry;
        }

        private Image GetImageButton(string icon, System.EventHandler handler)
        {
            var source = new FileImageSource();
            source.File = icon;
            var img = new Image { Source = source, Aspect = Aspect.AspectFit };
            img.WidthRequest = 15;
            img.HeightRequest = 15;
            img.VerticalOptions = LayoutOptions.Center;

            img.OnTapped(handler);


            return img;
        }
        
        private Button GetPageCommandButton(string text, bool isMainColor)
        {
            var btn = new Button()
            {
                Text = text,
                FontSize = Option.FontSize,
                Margin = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 0
            };
            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS the padding effect is widened to 35 left and right, in place of its
                // default 7.
                var effect = new ButtonPaddingEffect();
                effect.PaddingLeft = 35;
                effect.PaddingRight = 35;
                btn.Effects.Add(effect);
            }
            btn.TextColor = Color.White;
            btn.BackgroundColor = isMainColor ? GetMainColor() : GetUnActiveColor();
            return btn;
        }

        /// <summary>
        /// A RoutingEffect that resolves by name to a platform effect; the properties carry padding
        /// values that default to 7 horizontally and 0 vertically.
        /// </summary>
        private class ButtonPaddingEffect : RoutingEffect
        {
            public int PaddingLeft { get; set; }
            public int PaddingTop { get; set; }
            public int PaddingRight { get; set; }
            public int PaddingBottom { get; set; }

            public ButtonPaddingEffect()
                : base("Lanvivex.ButtonPaddingEffect")
            {
                this.PaddingLeft = 7;
                this.PaddingTop = 0;
                this.PaddingRight = 7;
                this.PaddingBottom = 0;
            }
        }

        /// <summary>
        /// Builds an outlined, rounded button in the main color; isMainStyle switches it to white
        /// text on a main-color fill.
        /// </summary>
        private Button GetButton(string txt, bool isMainStyle = false)
        {
            var btn = new Button();
            btn.Text = txt;
            btn.FontSize = Option.FontSize;
            btn.TextColor = GetMainColor();
            btn.BorderWidth = 1;
            btn.BorderColor = GetMainColor();
            btn.BackgroundColor = Color.White;
            btn.CornerRadius = 15;
            btn.HeightRequest = 30;
            btn.WidthRequest = 80;
            btn.Padding = new Thickness(7, 0);
            btn.Effects.Add(Effect.Resolve("Lanvivex.ButtonPaddingEffect"));
            if (isMainStyle)
            {
                btn.TextColor = Color.White;
                btn.BackgroundColor = GetMainColor();
            }
            return btn;
        }

        private Color GetBackGroudColor()
        {
            return Color.FromHex("#EBEFEF");
        }
        private Color GetMainColor()
        {
            return Color.FromHex("#1ec55b");
        }
        private Color GetUnActiveColor()
        {
            return Color.FromHex("#9AA2A1");
        }
        private Color GetFontColor()
        {
            return Color.FromHex("#24373b");
        }
        private Color GetLineColor2()
        {
            return Color.FromHex("#EEEEEE");
        }

        private Effect GetNoBorderEffect()
        {
            return Effect.Resolve("Lanvivex.NoBorderEffect");
        }

        private StackLayout WrapperBottomSafeArea(StackLayout wrapper)
        {
            // The platform service reports the bottom inset. Zero or less returns the wrapper
            // unchanged; otherwise a spacer of that height is stacked below it.
            var bottomSafetyHeight = DependencyService.Get<ICommonLib>().BottomSafetyHeight();
            if (bottomSafetyHeight <= 0) { return wrapper; }

            // The outer height adds the inset only when the wrapper has a positive HeightRequest.
            // A wrapper of 200 with an inset of 34 gives 234, while an unset height is passed
            // through unchanged.
            return new StackLayout
            {
                Children =
                {
                    wrapper,
                    new StackLayout
                    {
                        HeightRequest = bottomSafetyHeight
                    }
                },
                Spacing = 0,
                HeightRequest = wrapper.HeightRequest > 0 ? wrapper.HeightRequest + bottomSafetyHeight : wrapper.HeightRequest
            };
        }

        public static void VoiceSuccess()
        {
            // The null-conditional call does nothing when no voice provider is registered.
            DependencyService.Get<IVoiceProvider>()?.Success();
        }

        public static void VoiceFail()
        {
            DependencyService.Get<IVoiceProvider>()?.Fail();
            // A failure also calls Vibrate on the platform service with 300.
            DependencyService.Get<ICommonLib>().Vibrate(300);
        }

    }
}
