/*
 * Shows a password prompt and reports the typed text through SetResult of the
 * WaitResultView<string> base, or null when cancelled. The constructor builds a frame with four
 * parts: a title header, an optional message, a row with an optional label, a masked entry and a
 * reveal toggle, and an OK/Cancel toolbar. Every way of finishing goes through ClickCommand into
 * OnButtonClick. SetContainer is meant to be called with the hosting ContentView after
 * construction: it focuses the entry and makes a tap on that container cancel.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
  public class PasswordInputView : WaitResultView<string>
  {
    private WuiEntry InputEntry { get; set; }
    private string Title { get; set; }
    private InputViewOption Option { get; set; }

    /// <summary>
    /// ClickCommand only ever calls this method. The OK path passes the entry text and every cancel
    /// path passes null.
    /// </summary>
    void OnButtonClick(string param)
    {
      SetResult(param);
    }

    public PasswordInputView(InputViewOption option)
    {
      Option = option;

      // A null option is replaced by defaults, so the later reads of Title, Message and the button
      // texts never dereference null.
      if (Option == null) {
        Option = new InputViewOption();
      }

      Title = Option.Title;

      ClickCommand = new Command<string>(OnButtonClick);

      var Container = new StackLayout();
      Container.Children.Add(GetHeader());

      if (TypeExtension.HasValue(Option.Message)) {
        var messageControl = new Xamarin.Forms.Label()
        {
          Text = Option.Message
        };
        messageControl.TextColor = ViewCoreHelper.GetFontColor();
        messageControl.FontSize = ViewCoreHelper.GetFontSize(15);

        Container.Children.Add(new StackLayout()
        {
          HorizontalOptions = LayoutOptions.FillAndExpand,
          Children = {
            messageControl
          }
        });
      }

      // Missing button texts get translated defaults written into the option object itself, so the
      // caller's InputViewOption keeps these values afterwards.
      if (TypeExtension.IsNoValue(Option.OkText)) {
        Option.OkText = TranslateCore.確認;
      }

      if (TypeExtension.IsNoValue(Option.CancelText)) {
        Option.CancelText = TranslateCore.取消;
      }
      // The OK lambda reads InputEntry when it runs, not now. Creating the toolbar before
      // InputEntry is assigned below therefore still sends the entry's current text.
      var toolbar = new WuiBottomToolbar(new WuiBottomToolbarOption()
      {
        OkText = Option.OkText,
        CancelText = Option.CancelText,
        OnOk = () => ClickCommand.Execute(InputEntry.Text),
        OnCancel = () => ClickCommand.Execute(null)
      });

      InputEntry = new WuiEntry();
      InputEntry.IsSelectAllOnFocus = true;
      InputEntry.IsPassword = true;
      InputEntry.HorizontalOptions = LayoutOptions.FillAndExpand;

      if (TypeExtension.HasValue(Option.DefaultValue)) {
        InputEntry.Text = Option.DefaultValue.ToString();
      }

      var checkBox = new WuiCheckBox("icon_psw.png", "icon_secrecy.png");
      checkBox.image.HeightRequest = 20;
      checkBox.image.WidthRequest = 20;
      checkBox.image.HorizontalOptions = LayoutOptions.End;
      checkBox.image.Margin = new Thickness()
      {
        Right = 15
      };
      // The event value is the new checked state: checked unmasks the entry and unchecked masks it
      // again. The entry starts masked because IsPassword is set to true above.
      checkBox.CheckedChanged += (s,e) => {
        InputEntry.IsPassword = !e;
      };

      var contentStack = new StackLayout();
      contentStack.Orientation = StackOrientation.Horizontal;
      contentStack.HorizontalOptions = LayoutOptions.FillAndExpand;
      if (TypeExtension.HasValue(Option.LabelText)) {
        var labelControl = new Xamarin.Forms.Label()
        {
          VerticalOptions = LayoutOptions.FillAndExpand,
          Text = Option.LabelText
        };
        labelControl.TextColor = ViewCoreHelper.GetFontColor();
        labelControl.FontSize = ViewCoreHelper.GetFontSize(15);
        labelControl.VerticalTextAlignment = TextAlignment.Center;
        contentStack.Children.Add(labelControl);
      }
      contentStack.Children.Add(InputEntry);
      contentStack.Children.Add(checkBox);

      Container.Children.Add(contentStack);

      Container.Children.Add(toolbar);

      var popPlayerFrame = new Frame()
      {
        HasShadow = false,
        VerticalOptions = LayoutOptions.Center,
        Padding = new Thickness(20, 10),
        Margin = new Thickness(20, 60),
        WidthRequest = 300,
        Content = Container
      };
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
      // With no usable title, an empty StartAndExpand ContentView takes the label's place, so the
      // header row lays out the same either way.
      if (TypeExtension.IsNotNullAndTrimEmpty(Title)) {
        var label = new Label()
        {
          HorizontalOptions = LayoutOptions.StartAndExpand,
          Text = this.Title,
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
      return container;
    }

    /// <summary>
    /// Focuses the entry so typing can start at once, and turns a tap on the hosting container into
    /// a cancel.
    /// </summary>
    public override void SetContainer(ContentView Container)
    {
      InputEntry.Focus();
      Container.OnTapped((s, e) => {
        DoCancelClose();
      });
    }

    void DoCancelClose()
    {
      // Focus is released before the null result is sent, undoing the Focus call made in
      // SetContainer.
      if (InputEntry.IsFocused) {
        InputEntry.Unfocus();
      }
      ClickCommand.Execute(null);
    }
  }
}
