/*
 * Code-behind for a compiled XAML page that initializes its forget-password view model once
 * components load.
 */
using BrasaTo.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForgetPasswordPage : ContentPage
    {
        /// <summary>
        /// Null when the binding context is missing or another type.
        /// </summary>
        protected ForgetPasswordViewModel ViewModel => BindingContext as ForgetPasswordViewModel;
        public ForgetPasswordPage()
        {
            InitializeComponent();
            // Runs only if InitializeComponent left a matching binding context; otherwise
            // initialization is skipped.
            ViewModel?.Initialize();
        }
    }
}
