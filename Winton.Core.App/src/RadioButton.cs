/*
 * Radio-style toggle whose content is a 24-by-24 image. The image swaps between checked and
 * unchecked icons, with a short fade, whenever the ToggleView base reports a checked change.
 */
using System;

using Xamarin.Forms;

namespace Winton.Core.App
{
  public class RadioButton : ToggleView
  {
    const string CHECKED_IMAGE = "ic_radio_button_checked_black_24dp.png";
    const string UNCHECKED_IMAGE = "ic_radio_button_unchecked_black_24dp.png";

    Image image;
    public RadioButton()
    {
      // The first icon follows Checked as it stands when the constructor runs.
      image = new Image
      {
        VerticalOptions = LayoutOptions.Center,
        WidthRequest = 24,
        HeightRequest = 24,
        Source = ImageSource.FromFile(Checked ? CHECKED_IMAGE : UNCHECKED_IMAGE)
      };
      Content = image;
    }

    /// <summary>
    /// Fades to half opacity over 125 ms, swaps the icon, then fades back over 250 ms. The method
    /// is async void, so callers do not wait for the animation.
    /// </summary>
    protected override async void OnCheckedChanged(bool check)
    {
      base.OnCheckedChanged(check);
      await image.FadeTo(0.5, 125);
      image.Source = ImageSource.FromFile(check ? CHECKED_IMAGE : UNCHECKED_IMAGE);
      await image.FadeTo(1, 250);
    }

    /// <summary>
    /// Unique value per RadioButton
    /// </summary>
    /// <value>The identifier.</value>
    public int Id
    {
      get;
      set;
    }
  }
}
