// Stand-in for Rg.Plugins.Popup, which is not served here: only the members this project calls.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
    }
}
