/*
 * Supplies the home page's web URL, built once at construction from the web root and province id.
 * Initialize re-raises notifications for the URL and the authorization flag so bindings read them
 * again.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class HomeViewModel:BaseViewModel
    {
        public string Url { get; set; }
        public HomeViewModel()
        {
            Url = AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId;
        }
        internal override Task Initialize()
        {  
            OnPropertyChanged(nameof(Url));
            OnPropertyChanged(nameof(IsUnAuthorized));
            return base.Initialize();
        }
        public Thickness HomeMargin
        {
            get { return new Thickness(0, 0, 0, 0); }
        }
    }
}
