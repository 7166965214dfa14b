/*
 * Builds a page where the user either types a value or picks one from a list, and hands the chosen
 * string to the option's OnConfirmed callback. The constructor fills the entry with the current
 * value and wires the confirm button to send the entry's text. It adds a titled list below only
 * when the option has items. Picking a list row also calls OnConfirmed, with that row's text,
 * without using the confirm button. The header's cancel button pops the page, and neither confirm
 * path pops it.
 */
using Winton.Core.Base;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    public class ComboSelectorView : BaseContentPage
    {
        protected StackLayout MainLayout { set; get; }
        ComboSelectorOption Option { get; set; }
        public ComboSelectorView(ComboSelectorOption option)
        {
            Option = option;
            // A null option is replaced with an empty one, so the later reads of Items, Title and
            // CurrentValue have an object to read. Its empty Items list means the list section is
            // left out.
            if (Option == null)
            {
                Option = new ComboSelectorOption()
                {
                    Items = new List<string>() { }
                };
            }

            MainLayout = new StackLayout();
            var header = GetHeader();
            // The entry starts from CurrentValue, with null shown as empty. Confirm sends the
            // entry's Text as it is at click time, so any edits the user makes replace the
            // starting value.
            var entry = new Entry()
            {
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                Text = Option.CurrentValue.NullToStringEmpty()
            };
            var confirm = ViewCoreHelper.GetPrimaryButton(TranslateCore.確定, "");
            confirm.Clicked += (s, e) =>
            {
                Option.OnConfirmed?.Invoke(entry.Text);
            };

            // With items, the list title label and list are stacked under the confirm button.
            // Otherwise only the header, entry and confirm button are shown.
            if (Option.Items.HasItem())
            {
                var label = new Label()
                {
                    Text = Option.ListTitle,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                    Margin = new Thickness(10, 10, 10, 0),
                };
                var list = GetList();

                MainLayout = new StackLayout()
                {
                    Spacing = 0,
                    BackgroundColor = Color.White,
                    Children = { header, entry, confirm, label, list }
                };

            }
            else
            {
                MainLayout = new StackLayout()
                {
                    Spacing = 0,
                    BackgroundColor = Color.White,
                    Children = { header, entry, confirm }
                };
            }

            WrapperMainLayout(MainLayout);
        }

        /// <summary>
        /// The header row has three children: the cancel button on the left, the centred title, and
        /// a blank 40x40 label on the right. It is virtual and called from the constructor, so an
        /// override runs before a derived class's constructor body and can't rely on fields that
        /// body sets.
        /// </summary>
        protected virtual View GetHeader()
        {
            var header = GetHeaderLayout();
            var centerLinearout = GetCenterLayout();

            var titleLabel = new Label()
            {
                TextColor = Color.FromHex("#fff"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                Text = Option.Title
            };
            centerLinearout.Children.Add(titleLabel);

            var closeButton = ViewCoreHelper.GetNavButton(TranslateCore.取消, "");

            closeButton.Clicked += async (s, e) =>
            {
                
                // When Navigation is null the tap does nothing.
                if (Navigation != null)
                {
                    await Navigation.PopAsync();
                }
            };

            var emptyLabel = new Label()
            {
                HeightRequest = 40,
                WidthRequest = 40
            };

            header.Children.Add(closeButton);
            header.Children.Add(centerLinearout);
            header.Children.Add(emptyLabel);

            return header;
        }

        protected ComboSelectorListView GetList()
        {
            var list = new ComboSelectorListView(Option.Items);

            // Setting SelectedItem to null raises ItemSelected again with a null item, which the
            // early return skips. Clearing the selection lets the same row be picked again.
            list.ItemSelected += (s, e) =>
            {
                if (e.SelectedItem.IsNullOrDefaultValue())
                {
                    return;
                }

                var item = e.SelectedItem.ToString();
                list.SelectedItem = null;

                Option.OnConfirmed?.Invoke(item);
            };

            return list;
        }

        public StackLayout GetHeaderLayout()
        {
            var header = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0),
                HeightRequest = 40,
                BackgroundColor = Color.FromHex("#1a237e"),
                
            };
            // Android gets a 45-unit header; every other platform keeps 40.
            if (Device.RuntimePlatform == "Android")
            {
                header.HeightRequest = 45;
            }
            return header;
        }

        public StackLayout GetCenterLayout()
        {
            var centerLinearout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            return centerLinearout;
        }
    }
}
