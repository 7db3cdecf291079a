// Stand-in for Rg.Plugins.Popup's PopupNavigation: popups are shown as modal pages over the current page.
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation
    {
        public static PopupNavigation Instance { get; } = new PopupNavigation();

        readonly List<PopupPage> stack = new List<PopupPage>();
        public IReadOnlyList<PopupPage> PopupStack => stack;

        static INavigation Navigation => Application.Current.MainPage.Navigation;

        /// <summary>
        /// Shows the popup as a modal page of the main page, whereas the library draws popups in
        /// its own layer above the app.
        /// </summary>
        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            stack.Add(page);
            await Navigation.PushModalAsync(page, animate);
        }

        public async Task PopAsync(bool animate = true)
        {
            if (stack.Count == 0) return;
            stack.RemoveAt(stack.Count - 1);
            await Navigation.PopModalAsync(animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            while (stack.Count > 0)
                await PopAsync(animate);
        }
    }
}
