/*
 * Declares a Button subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace BrasaTo.Controls
{
    public class VerticalButton : Button
    {
    }
}
