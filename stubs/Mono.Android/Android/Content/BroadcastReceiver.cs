// Stand-in for Android's android/content/BroadcastReceiver: receives broadcast Intents.
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// Unlike Android's, not abstract and declares no OnReceive.
	/// </summary>
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public class BroadcastReceiver : Java.Lang.Object
	{
		public BroadcastReceiver () { }

		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
