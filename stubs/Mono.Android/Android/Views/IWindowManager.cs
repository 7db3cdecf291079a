// Stand-in for Android's android.view.WindowManager (what GetSystemService("window") gives).
using Android.Runtime;

namespace Android.Views
{
    public interface IWindowManager : IJavaObject
    {
        Display DefaultDisplay { get; }
    }
}
