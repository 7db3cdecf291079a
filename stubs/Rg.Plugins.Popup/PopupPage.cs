// Stand-in for Rg.Plugins.Popup's PopupPage: a ContentPage with the popup options the app sets.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public bool CloseWhenBackgroundIsClicked { get; set; } = true;
        public bool HasKeyboardOffset { get; set; } = true;
        public bool HasSystemPadding { get; set; } = true;
    }
}
