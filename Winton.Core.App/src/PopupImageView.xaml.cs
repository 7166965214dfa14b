/*
 * Shows a popup image viewer that pages through remote images by swiping, rotates the current one
 * in 90-degree steps and closes with a boolean through the WaitResultView<bool> base.
 * PopupImageViewOption supplies the title, the images as a name-to-URL dictionary, a start index,
 * a cancel callback and a factory for a custom view placed beside the rotate button. The
 * constructor shares its ClickCommand with the option so caller code can close the popup through
 * CloseView. ImgUrls and ImgIndex are the shared state: swipes move the index, and removals from
 * the collection, which is handed to the custom view factory, clamp the index or close the popup.
 * SetImageSource reloads the picture and rebuilds the custom view after each change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Input;
using Winton.Core.App.Service;
using Xamarin.Forms;

namespace Winton.Core.App
{
  /// <summary>
  /// One image entry. FileName and Url are passed together to WebImageSource.Url when the image is
  /// shown.
  /// </summary>
  public class ImageData
  {
    public string FileName { get; set; }
    public string Url { get; set; }
  }

  public class PopupImageViewOption
  {
    public string Title
    {
      get;
      set;
    }

    public int? ImageIndex
    {
      get;
      set;
    }

    public Func<System.Threading.Tasks.Task> OnCancel
    {
      get;
      set;
    }

    /// <summary>
    /// Closes the popup from caller code once a PopupImageView has set ClickCommand; before that
    /// the call does nothing. The default true is the value the view passes to SetResult.
    /// </summary>
    public void CloseView(bool param = true)
    {
      if (this.ClickCommand != null) {
        this.ClickCommand.Execute(param);
      }
    }

    internal Command ClickCommand
    {
      get;
      set;
    }

    public Dictionary<string, string> ImageUrls { get; set; }
    public Dictionary<string, string> OtherImageUrls { get; set; }
    /// <summary>
    /// The factory is called on every image change with the current index and the live image
    /// collection. Items it removes from that collection are reflected in the viewer.
    /// </summary>
    public Func<int?, ObservableCollection<ImageData>, View> CreateCustomView;
    public View DoCreateCustomView(int? imgIndex, ObservableCollection<ImageData> images)
    {
      // A null factory yields null, which leaves the custom area empty.
      return CreateCustomView != null ? CreateCustomView(imgIndex, images) : null;
    }
  }

  public class PopupImageView : WaitResultView<bool>
  {
    Image ImgProduct;
    int ImgIndex;
    ObservableCollection<ImageData> ImgUrls;
    StackLayout CustomLayout;

    private void OnButtonClick(bool param)
    {
      SetResult(param);
    }

    private PopupImageViewOption Options { get; set; }

    public PopupImageView(PopupImageViewOption model)
    {
      Options = model;
      ClickCommand = new Command<bool>(OnButtonClick);
      // Sharing the command lets PopupImageViewOption.CloseView end this view with any result.
      Options.ClickCommand = ClickCommand;

      ImgUrls = new ObservableCollection<ImageData>();

      // The bottom bar must be built before GetMainContent runs. GetMainContent calls
      // SetImageSource, which puts the first custom view into CustomLayout; if the bar were built
      // later, AddCustomView would find CustomLayout null and drop that view.
      var bottomToolBar = GetBottomButton();

      // iOS gets a taller top and bottom margin, 50 instead of 20.
      var popPlayerFrame = new Frame()
      {
        VerticalOptions = LayoutOptions.FillAndExpand,
        HorizontalOptions = LayoutOptions.FillAndExpand,
        HasShadow = false,
        Padding = 15,
        Margin = (Device.RuntimePlatform == "iOS") ? new Thickness(20, 50) : new Thickness(20, 20),
        Content = new StackLayout()
        {
          Spacing = 5,
          Children = {
            GetHeader(),
            GetMainContent(),
            bottomToolBar,
          }
        },
      };
      View = popPlayerFrame;

      // An empty tap handler on the frame itself. It is separate from the container tap,
      // registered in SetContainer, that cancels.
      View.OnTapped((s, e) => {
        // do nothing
      });

      // One handler, OnSwiped, serves both swipe directions and branches on e.Direction.
      SwipeGestureRecognizer swipeLeft = new SwipeGestureRecognizer {
        Direction = SwipeDirection.Left
      };
      swipeLeft.Swiped += OnSwiped;

      View.GestureRecognizers.Add(swipeLeft);

      SwipeGestureRecognizer swipeRight = new SwipeGestureRecognizer {
        Direction = SwipeDirection.Right
      };
      swipeRight.Swiped += OnSwiped;

      View.GestureRecognizers.Add(swipeRight);
    }

    private View GetMainContent()
    {
      ImgProduct = new Image();
      ImgProduct.Aspect = Aspect.AspectFit;
      ImgProduct.HorizontalOptions = LayoutOptions.FillAndExpand;
      ImgProduct.VerticalOptions = LayoutOptions.FillAndExpand;
      ImgProduct.Margin = 0;

      // Images are copied in the dictionary's enumeration order, and that order fixes which image
      // each index points to.
      if (Options.ImageUrls.Count > 0) {
        foreach (KeyValuePair<string, string> entry in Options.ImageUrls) {
          ImgUrls.Add(new ImageData() {
            FileName = entry.Key,
            Url = entry.Value
          });
        }
        // The change handler is attached only after filling, so the Add calls above trigger no
        // refresh. It is attached only when there was at least one image.
        ImgUrls.CollectionChanged += HandleImgUrlsChange;

        // The start index is used as given; a missing one means the first image.
        ImgIndex = Options.ImageIndex.HasValue ? Options.ImageIndex.Value : 0;

        SetImageSource();
      }

      var aIndicator = new ActivityIndicator();
      aIndicator.HorizontalOptions = LayoutOptions.Center;
      aIndicator.VerticalOptions = LayoutOptions.Center;
      // The spinner runs while the Image reports IsLoading. It shares the Grid cell with the
      // image, so it overlays the picture.
      aIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding {
        Source = ImgProduct,
        Path = "IsLoading"
      });

      var mainContent = new Grid() {
        HorizontalOptions = LayoutOptions.FillAndExpand,
        VerticalOptions = LayoutOptions.FillAndExpand,
        Children = {
          ImgProduct,
          aIndicator
        }
      };
      return mainContent;
    }

    /// <summary>
    /// Example with 3 images: a left swipe from index 1 goes to 2, and another left swipe stays at
    /// 2; right swipes stop at 0. Every swipe reloads the image and resets rotation and scale when
    /// there are images, even if the index did not move.
    /// </summary>
    private void OnSwiped(object s, SwipedEventArgs e)
    {
      switch (e.Direction)
      {
        case SwipeDirection.Right:
          if (ImgIndex != 0 && ImgIndex > 0) {
            ImgIndex--;
          }
          break;
        case SwipeDirection.Left:
          if (ImgIndex < (ImgUrls.Count - 1)) {
            ImgIndex++;
          }
          break;
      }
      // With no images, neither branch changes the index and there is nothing to show, so the
      // method stops here.
      if (ImgUrls.Count == 0) {
        return;
      }
      ImgProduct.Rotation = 0;
      ImgProduct.ScaleTo(1, 250);
      SetImageSource();
    }

    StackLayout GetHeader()
    {
      var container = new StackLayout()
      {
        Orientation = StackOrientation.Horizontal
      };

      if (TypeExtension.IsNotNullAndTrimEmpty(Options.Title)) {
        var label = new Label()
        {
          HorizontalOptions = LayoutOptions.StartAndExpand,
          Text = Options.Title,
          FontSize = 15,
          TextColor = Color.FromHex("#1ec55b"),
          LineBreakMode = LineBreakMode.HeadTruncation,

        };
        container.Children.Add(label);
      } else {
        var empty = new ContentView()
        {
          HorizontalOptions = LayoutOptions.StartAndExpand
        };
        container.Children.Add(empty);
      }

      var iconWrapper = new Image {
        Aspect = Aspect.AspectFit,
        HeightRequest = 18,
        WidthRequest = 18,
        Source = new FileImageSource { File = "icon_cancel.png" }
      };
      iconWrapper.OnTapped(async (s, e) => {
        await DoCancelClose();
      });
      iconWrapper.HorizontalOptions = LayoutOptions.End;
      container.Children.Add(iconWrapper);
      return container;
    }

    StackLayout GetBottomButton()
    {
      var container = new StackLayout
      {
        Orientation = StackOrientation.Horizontal,
        HorizontalOptions = LayoutOptions.EndAndExpand
      };

      this.CustomLayout = new StackLayout
      {
        Orientation = StackOrientation.Horizontal,
        HorizontalOptions = LayoutOptions.EndAndExpand
      };
      container.Children.Add(CustomLayout);

      var button = new Button
      {
        Text = TranslateCore.旋轉,
        FontSize = 15,
        TextColor = Color.White,
        BorderWidth = 1,
        BorderColor = Color.FromHex("#1ec55b"),
        BackgroundColor = Color.FromHex("#1ec55b"),
        CornerRadius = 4,
        HeightRequest = 40,
        WidthRequest = 65,
        HorizontalOptions = LayoutOptions.End
      };

      // Rotation cycles through 0, 90, 180 and 270, then back to 0. At 90 or 270, a portrait image
      // is shrunk by Width/Height so its rotated height fits the old width: an image 300 wide and
      // 600 tall gets scale 0.5. Landscape and square images keep their current scale at those
      // angles; 0 and 180 restore scale 1.
      button.Clicked += (s, e) => {
        if (ImgProduct != null) {
          if (ImgProduct.Rotation == 270) {
            ImgProduct.Rotation = 0;
          } else {
            ImgProduct.Rotation += 90;
          }

          if (ImgProduct.Rotation == 90 || ImgProduct.Rotation == 270) {
            if (ImgProduct.Height > ImgProduct.Width && ImgProduct.Height > ImgProduct.Width) {
              var scale = ImgProduct.Width / ImgProduct.Height;
              // A zero width would give scale 0 and hide the image, so that case is skipped.
              if (scale != 0) {
                ImgProduct.ScaleTo(scale, 250);
              }
            }
          } else {
            ImgProduct.ScaleTo(1, 250);
          }
        }
      };

      container.Children.Add(button);

      return container;
    }

    /// <summary>
    /// A tap on the hosting container closes the popup as a cancel.
    /// </summary>
    public override void SetContainer(ContentView Container)
    {
      Container.OnTapped(async (s, e) => {
        await DoCancelClose();
      });
    }

    /// <summary>
    /// Awaits the caller's OnCancel before sending false, so the callback finishes before the
    /// result is set. The returned true is not read by the callers here.
    /// </summary>
    private async System.Threading.Tasks.Task<bool> DoCancelClose()
    {
      if (Options != null && Options.OnCancel != null) {
        await Options.OnCancel();
      }
      ClickCommand.Execute(false);
      return true;
    }

    void SetImageSource()
    {
      // ImgIndex must lie within 0..Count-1. The swipe clamping and the removal handler keep it in
      // that range.
      ImgProduct.Source = WebImageSource.Url((ImgUrls[ImgIndex]).FileName, ImgUrls[ImgIndex].Url);
      CreateCustomView(ImgIndex, ImgUrls);
    }

    void CreateCustomView(int? imgIndex, ObservableCollection<ImageData> images)
    {
      var customView = this.Options.DoCreateCustomView(imgIndex, images);
      AddCustomView(customView);
    }

    /// <summary>
    /// Each call replaces the previous custom view; a null view just clears the area.
    /// </summary>
    private void AddCustomView(View view)
    {
      if (this.CustomLayout == null) {
        return;
      }
      this.CustomLayout.Children.Clear();
      if (view != null) {
        this.CustomLayout.Children.Add(view);
      }
    }

    /// <summary>
    /// Only removals are handled; adds and replacements leave the display as it is. Example: with 3
    /// images showing index 2, one removal drops Count to 2, so the index clamps to 1. Removing the
    /// last image cancels and closes the popup.
    /// </summary>
    private async void HandleImgUrlsChange(object sender, NotifyCollectionChangedEventArgs e)
    {
      var action = e.Action;
      if (action == NotifyCollectionChangedAction.Remove) {
        if (ImgUrls.Count == 0) {
          await DoCancelClose();
          return;
        }
        // 如果最後一張圖片索引已經超出範圍, 修正它
        if (ImgIndex >= ImgUrls.Count) {
          ImgIndex = ImgUrls.Count - 1;
        }
        SetImageSource();
      }
    }
  }
}
