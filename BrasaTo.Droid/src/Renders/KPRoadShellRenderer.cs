/*
 * Registers a Shell renderer for AppShell whose only change is to the bottom navigation bar. It
 * supplies a tracker that sets the item icon size from the nav_icon_size dimension resource, then
 * lets the base tracker apply the rest of the shell's appearance.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Google.Android.Material.BottomNavigation;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(BrasaTo.AppShell), typeof(BrasaTo.Droid.Renders.KPRoadShellRenderer))]
namespace BrasaTo.Droid.Renders
{
    public class KPRoadShellRenderer : ShellRenderer
    {
        public KPRoadShellRenderer(Context context) : base(context)
        {

        }

        protected override IShellBottomNavViewAppearanceTracker CreateBottomNavViewAppearanceTracker(ShellItem shellItem)
        {
            return new IxdeVanShellBottomNavViewAppearanceTracker(this, shellItem);
        }
    }


    public class IxdeVanShellBottomNavViewAppearanceTracker : ShellBottomNavViewAppearanceTracker
    {
        public IxdeVanShellBottomNavViewAppearanceTracker(IShellContext context, ShellItem shellItem) : base(context, shellItem)
        {
        }

        public override void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance)
        {
            //注意 【lib/xamarin.com/外部依赖项资源】
            bottomView.SetItemIconSizeRes(Resource.Dimension.nav_icon_size);
            // Icon size is set first; the base call then applies the shell appearance, so only the
            // icon size differs from the default tracker.
            base.SetAppearance(bottomView, appearance);
        }
    }

}
