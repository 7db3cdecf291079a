// Stand-in for Android's android.webkit.ValueCallback: receives a value back from a web view.
using Android.Runtime;

namespace Android.Webkit
{
	public interface IValueCallback : IJavaObject
	{
		void OnReceiveValue (Java.Lang.Object value);
	}
}
