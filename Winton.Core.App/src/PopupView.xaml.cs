/*
 * Shows a general popup around a caller-supplied view and closes it with a boolean through the
 * WaitResultView<bool> base. PopupViewOption carries the title, the content, optional confirm and
 * cancel callbacks and layout overrides. It also receives the view's ClickCommand, so CloseView
 * can end the popup from outside. Confirm sends true only when OnConfirm resolves to true. The
 * close icon and a tap on the hosting container run OnCancel and send false.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Winton.Core.App
{
  public class PopupViewOption
  {

    public PopupViewOption()
    {
      // Start is the default vertical placement, so popups sit at the top unless the caller
      // chooses otherwise.
      VerticalOptions = LayoutOptions.Start;
    }

    public string Title { get; set; }

    public View Component { get; set; }

    public Func<Task<bool>> OnConfirm { get; set; }

    public Func<Task> OnCancel { get; set; }

    public LayoutOptions VerticalOptions
    {
      get;
      set;
    }

    /// <summary>
    /// Does nothing until a PopupView has been built with this option and has set ClickCommand.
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

    public float? ContainerCornerRadius { get; set; }

    public Thickness? ContainerPadding { get; set; }

    public Thickness? ContainerMargin { get; set; }

    public bool? _ShowCloseButton { get; set; }
    public bool ShowCloseButton {
      // A null backing value means the button is shown. The first read stores true, so later reads
      // see a concrete value. Setting the public _ShowCloseButton back to null restores the
      // default.
      get { return _ShowCloseButton ?? (_ShowCloseButton = true).Value; }
      set { _ShowCloseButton = value; }
    }
  }

  public class PopupView : WaitResultView<bool>
  {
    private void OnButtonClick(bool param)
    {
      SetResult(param);
    }

    private PopupViewOption Options { get; set; }

    public PopupView(PopupViewOption model)
    {
      Options = model;
      ClickCommand = new Command<bool>(OnButtonClick);
      Options.ClickCommand = ClickCommand;

      var toolbar = new StackLayout()
      {
        Orientation = StackOrientation.Horizontal
      };
      // With no OnConfirm the toolbar stays empty, and only the cancel paths close the popup.
      this.CreateConfirmButton(toolbar, model.OnConfirm);

      // Unset padding falls back to 15 and unset margin to 15/60.
      var popPlayerFrame = new Frame()
      {
        VerticalOptions = model.VerticalOptions,
        HorizontalOptions = LayoutOptions.Center,
        HasShadow = false,
        Content = new StackLayout()
        {
          Spacing = 15,
          Children = {
            GetHeader(),
            model.Component,
            toolbar
          }
        },
        Padding = model.ContainerPadding.HasValue ? model.ContainerPadding.Value : 15,
        Margin = model.ContainerMargin.HasValue ? model.ContainerMargin.Value : new Thickness(15, 60),
      };
      // The corner radius keeps the Frame's default unless one is given.
      if (model.ContainerCornerRadius.HasValue) {
        popPlayerFrame.CornerRadius = model.ContainerCornerRadius.Value;
      }

      View = popPlayerFrame;

      // An empty tap handler on the frame itself. It is separate from the container tap,
      // registered in SetContainer, that cancels.
      View.OnTapped((s, e) => {
        // do nothing
      });
    }

    private StackLayout GetHeader()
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

      var iconWrapper = ViewCoreHelper.CreateIcon("icon_cancel.png", 18, 18);
      iconWrapper.OnTapped(async (s, e) => {
        await DoCancelClose();
      });
      // The icon is hidden rather than left out, so the header layout stays the same. A tap on the
      // container still cancels.
      iconWrapper.IsVisible = this.Options.ShowCloseButton;
      container.Children.Add(iconWrapper);
      return container;
    }

    private void CreateConfirmButton(StackLayout toolbar, Func<Task<bool>> onConfirm)
    {
      if (onConfirm == null) {
        return;
      }

      var button = new Button
      {
        Text = TranslateCore.確認,
        FontSize = 15,
        TextColor = Color.White,
        BorderWidth = 1,
        BorderColor = Color.FromHex("#1ec55b"),
        BackgroundColor = Color.FromHex("#1ec55b"),
        CornerRadius = 4,
        HeightRequest = 40,
        HorizontalOptions = LayoutOptions.FillAndExpand
      };

      // Awaits the confirm callback; a false result keeps the popup open.
      button.Clicked += async (s, e) => {
        if (onConfirm == null || await onConfirm()) {
          ClickCommand.Execute(true);
        }
      };

      toolbar.Children.Add(button);
    }

    public override void SetContainer(ContentView Container)
    {
      Container.OnTapped(async (s, e) => {
        await DoCancelClose();
      });
    }

    /// <summary>
    /// Awaits the caller's OnCancel before sending false. The returned true is not read by the
    /// callers here.
    /// </summary>
    private async System.Threading.Tasks.Task<bool> DoCancelClose()
    {
      if (Options != null && Options.OnCancel != null) {
        await Options.OnCancel();
      }
      ClickCommand.Execute(false);
      return true;
    }
  }
}
