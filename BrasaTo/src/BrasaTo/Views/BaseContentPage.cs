/*
 * Declares a ContentPage subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace BrasaTo.Views
{
    public class BaseContentPage : ContentPage
    {
    }
}
