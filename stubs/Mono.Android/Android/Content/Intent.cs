// Stand-in for Android's android/content/Intent: a request to start an activity or deliver a broadcast.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public Intent () { }

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public const string ActionView = "android.intent.action.VIEW";

		public Intent (Context packageContext, Type type) { ComponentType = type; }

		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }

		/// <summary>The activity class the intent names (null for an intent another app would handle).</summary>
		public Type ComponentType { get; }

		public string Action { get; set; }

		public Android.Net.Uri Data { get; }

		public ActivityFlags Flags { get; set; }

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}
	}
}
