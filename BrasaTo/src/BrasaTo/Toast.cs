/*
 * Shows a toast message through the platform IApplicationSystemService.
 */
using BrasaTo.Services;
using Xamarin.Forms;

namespace BrasaTo
{
    public class Toast
    {
        public static void Show(string msg)
        {
            DependencyService.Get<IApplicationSystemService>().Toast(msg);
        }
    }
}
