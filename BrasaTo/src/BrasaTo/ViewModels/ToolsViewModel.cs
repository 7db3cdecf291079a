/*
 * Backs the tools page: tracks the selected tab index and opens tools as modal web pages.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class ToolsViewModel : BaseViewModel
    {
        public ICommand SelectCommand { get; set; }
        public ICommand WebCommand { get; set; }
        public int Index { get; set; } = 0;

        public ToolsViewModel()
        {
            SelectCommand = new Command((o) =>
            {
                // The parameter becomes the tab index, and the change is raised so the view
                // switches tabs.
                Index = Convert.ToInt32(o);
                OnPropertyChanged(nameof(Index));
            });

            WebCommand = new Command<object>(async (o) =>
            {
                var url = o?.ToString();
                if (url == null)
                {
                    return;
                }

                // This prefix opens one fixed page carrying the access token as a bearer value,
                // and only for signed-in users; others get no response. Every other url is
                // appended to the web base and province id.
                if (url.StartsWith("https://cpm."))
                {
                    if (AppSettings.IsAuthenticated)
                    {
                        await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage("https://cpm.exam-helper.example/?token=bearer%20" + AppSettings.Instance.AccessToken));
                    }
                }
                else
                {
                    await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + url));
                }
            });
        }
    }
}
