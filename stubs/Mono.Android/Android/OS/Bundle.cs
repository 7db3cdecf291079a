// Stand-in for Android's android/os/Bundle: a key/value state container.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle () { }

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Nothing puts values into a bundle on this device.
		public int GetInt (string key) => 0;
	}
}
