// Stand-in for Android's android/app/Service: a background component.
using System;
using Android.Runtime;

namespace Android.App
{
	/// <summary>
	/// Unlike Android's, not abstract and declares no OnBind.
	/// </summary>
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public class Service : Android.Content.ContextWrapper
	{
		public Service () { }

		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
