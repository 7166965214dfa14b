/*
 * Builds two label-and-entry rows, one for a user name and one for a phone number, and prefills
 * each entry with the values passed in. The constructor stores the defaults before building the
 * rows, because each row reads its default when it creates its entry. UserName and UserPhone read
 * the entries' current text, so they reflect any edits the user makes.
 */
namespace Winton.Core.App
{
    using Xamarin.Forms;

    public class WuiUserInfo2 : ContentView
    {
        Entry EntryUserName { get; set; }

        Entry EntryUserPhone { get; set; }

        /// <summary>
        /// Read only while the entries are built; setting it later does not change the entry text.
        /// </summary>
        public string DefaultName { get; set; }

        public string DefaultPhone { get; set; }

        public string UserName => this.EntryUserName.Text;

        public string UserPhone => this.EntryUserPhone.Text;

        public WuiUserInfo2(string defaultName, string defaultPhone)
        {
            this.DefaultName = defaultName;
            this.DefaultPhone = defaultPhone;
            var layout = new StackLayout();
            layout.HorizontalOptions = LayoutOptions.FillAndExpand;
            // Asks for a width of 250 for the whole form while it still fills horizontally.
            layout.WidthRequest = 250;

            layout.Children.Add(this.CreateUserName());
            layout.Children.Add(this.CreateUserPhone());

            this.Content = layout;
        }

        StackLayout CreateUserName()
        {
            var layout = new StackLayout { Orientation = StackOrientation.Horizontal };
            layout.HorizontalOptions = LayoutOptions.FillAndExpand;

            var textLayout = new Label { VerticalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = TranslateCore.支付人姓名 };
            // Assigns EntryUserName, which UserName reads, so this must run before UserName is
            // used.
            this.EntryUserName = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand, Text = this.DefaultName };

            layout.Children.Add(textLayout);
            layout.Children.Add(this.EntryUserName);

            return layout;
        }

        StackLayout CreateUserPhone()
        {
            var layout = new StackLayout { Orientation = StackOrientation.Horizontal };
            layout.HorizontalOptions = LayoutOptions.FillAndExpand;

            var textLayout = new Label { VerticalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = TranslateCore.手機號碼 };
            this.EntryUserPhone = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand, Text = this.DefaultPhone };

            layout.Children.Add(textLayout);
            layout.Children.Add(this.EntryUserPhone);

            return layout;
        }
    }
}
