// Stand-in for Android's android.content.DialogInterface (the app names it in an alias only).
using Android.Runtime;

namespace Android.Content
{
	public interface IDialogInterface : IJavaObject
	{
	}
}
