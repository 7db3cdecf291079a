// Stand-in for Google's Material BottomNavigationView (com.google.android.material.bottomnavigation): the Shell's tab bar view.
using Android.Content;
using Android.Views;

namespace Google.Android.Material.BottomNavigation
{
    public class BottomNavigationView : ViewGroup
    {
        public BottomNavigationView(Context context) : base(context)
        {
        }

        public int ItemIconSizeRes { get; private set; }

        public void SetItemIconSizeRes(int iconSizeRes)
        {
            ItemIconSizeRes = iconSizeRes;
        }
    }
}
