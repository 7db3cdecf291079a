// Stand-in for Android's android.content.ContentValues: a set of column values (passed only).
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public class ContentValues : Java.Lang.Object
	{
		protected ContentValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
