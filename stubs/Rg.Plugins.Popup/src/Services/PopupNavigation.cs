// Stand-in for Rg.Plugins.Popup's Rg.Plugins.Popup.Services.PopupNavigation (package not served
// here): the one ordered popup stack of the app. A pushed page appears (OnAppearing) and a removed
// page disappears (OnDisappearing), as the platform does when it adds or removes the popup view.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation
    {
        static readonly Lazy<PopupNavigation> lazy = new Lazy<PopupNavigation>(() => new PopupNavigation());

        public static PopupNavigation Instance { get { return lazy.Value; } }

        readonly object _locker = new object();
        readonly List<PopupPage> _popupStack = new List<PopupPage>();

        /// <summary>The popups shown, bottom first.</summary>
        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (_locker) { return _popupStack.ToList(); } }
        }

        public Task PushAsync(PopupPage page, bool animate = true)
        {
            lock (_locker)
            {
                if (_popupStack.Contains(page))
                    throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
                _popupStack.Add(page);
            }
            page.SendAppearing();
            return Task.CompletedTask;
        }

        public Task PopAsync(bool animate = true)
        {
            PopupPage page;
            lock (_locker)
            {
                if (_popupStack.Count <= 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                page = _popupStack.Last();
            }
            return RemovePageAsync(page, animate);
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            if (page == null)
                throw new InvalidOperationException("Page can not be null");
            lock (_locker)
            {
                if (!_popupStack.Remove(page))
                    throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            }
            page.SendDisappearing();
            return Task.CompletedTask;
        }
    }
}
