// Stand-in for Android's android/app/Application: the app's process-wide object.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		public Application () { Context = this; }

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { Context = this; }

		/// <summary>The application object, once made.</summary>
		public static Android.Content.Context Context { get; private set; }

		public virtual void OnCreate () { }
	}
}
