// Stand-in for Android's android.os.Message: a message handed to the SDK, never delivered here.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public class Message : Java.Lang.Object
	{
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
