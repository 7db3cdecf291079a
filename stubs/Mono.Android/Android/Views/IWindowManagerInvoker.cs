// Stand-in for Xamarin's invoker of android.view.WindowManager: its display is the stand-in phone screen.
using System;
using Android.Runtime;

namespace Android.Views
{
    internal class IWindowManagerInvoker : Java.Lang.Object, IWindowManager
    {
        public IWindowManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public Display DefaultDisplay { get; } = new Display();
    }
}
