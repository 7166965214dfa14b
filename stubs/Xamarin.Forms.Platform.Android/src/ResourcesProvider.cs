// Stand-in for the internal ResourcesProvider of Xamarin.Forms.Platform.Android: the system styles
// (Device.Styles keys) that Application asks for through ISystemResourcesProvider, with the text sizes
// of Android's Material text appearances.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class ResourcesProvider : ISystemResourcesProvider
    {
        ResourceDictionary _dictionary;

        public IResourceDictionary GetSystemResources()
        {
            if (_dictionary != null)
                return _dictionary;
            _dictionary = new ResourceDictionary
            {
                [Device.Styles.TitleStyleKey] = GetStyle(20),
                [Device.Styles.SubtitleStyleKey] = GetStyle(16),
                [Device.Styles.BodyStyleKey] = GetStyle(14),
                [Device.Styles.CaptionStyleKey] = GetStyle(12),
                [Device.Styles.ListItemTextStyleKey] = GetStyle(16),
                [Device.Styles.ListItemDetailTextStyleKey] = GetStyle(14)
            };
            return _dictionary;
        }

        static Style GetStyle(double fontSize)
        {
            var style = new Style(typeof(Label));
            style.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = fontSize });
            return style;
        }
    }
}
