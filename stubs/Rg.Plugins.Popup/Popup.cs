// Stand-in for Rg.Plugins.Popup, which is not served here: only the members this project calls.
using System;
using System.Linq;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        /// <summary>
        /// Empty here, whereas the library's Android Init sets up its popup platform.
        /// </summary>
        public static void Init(object context)
        {
        }

        public static bool SendBackPressed(Action backPressedHandler)
        {
            PopupPage page = PopupNavigation.Instance.PopupStack.LastOrDefault();

            if (page == null)
            {
                backPressedHandler?.Invoke();
                return false;
            }

            if (!page.SendBackButtonPressed())
            {
                Device.BeginInvokeOnMainThread(async () => await PopupNavigation.Instance.PopAsync());
            }

            return true;
        }
    }
}
