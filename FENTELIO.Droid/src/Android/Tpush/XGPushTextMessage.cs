/*
 * Managed wrapper for a Java class. The Register attribute maps it to that class, and no Java
 * wrapper class is generated for it.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushTextMessage']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushTextMessage", DoNotGenerateAcw=true)]
	public partial class XGPushTextMessage : global::Java.Lang.Object {
		/// <summary>
		/// Used only by the runtime. It wraps an existing Java reference, and transfer says whether
		/// the wrapper takes ownership of that handle.
		/// </summary>
		protected XGPushTextMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
