// Stand-in for Android's android.view.Gravity constants (Xamarin's Android.Views.GravityFlags).
using System;

namespace Android.Views
{
    [Flags]
    public enum GravityFlags
    {
        Center = 17,
        Bottom = 80,
        Start = 8388611,
    }
}
