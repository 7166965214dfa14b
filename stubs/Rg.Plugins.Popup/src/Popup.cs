// Stand-in for Rg.Plugins.Popup's Android entry point Rg.Plugins.Popup.Popup (package not served
// here): Init and SendBackPressed, as MainActivity calls them. Context and bundle are the activity
// and its Bundle; this library has no Android reference, so they are taken as object.
using System;
using System.Linq;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static bool IsInitialized { get; private set; }

        public static object Context { get; private set; }

        public static void Init(object context, object bundle)
        {
            Context = context;
            IsInitialized = true;
        }

        /// <summary>
        /// With a popup shown, the back press goes to the top popup; unless its OnBackButtonPressed
        /// returns true, the popup then on top is popped. Otherwise backPressedHandler runs. True
        /// when a popup took it.
        /// </summary>
        public static bool SendBackPressed(Action backPressedHandler = null)
        {
            var lastPage = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (lastPage != null)
            {
                var isPreventClose = lastPage.SendBackButtonPressed();
                if (!isPreventClose)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await PopupNavigation.Instance.PopAsync();
                    });
                }
                return true;
            }
            backPressedHandler?.Invoke();
            return false;
        }
    }
}
