// Stand-in for Android's android.os.IBinder: a remote object interface (passed and returned only).
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder")]
	public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
