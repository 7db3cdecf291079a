/*
 * Wraps a Java peer that receives find-result callbacks with two integers and a flag, and raises
 * them as a C# event carrying the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("mono/com/tencent/zenritro/export/external/interfaces/IX5WebViewBase_FindListenerImplementor")]
	internal sealed class IX5WebViewBaseFindListenerImplementor : global::Java.Lang.Object, IX5WebViewBaseFindListener {

		object sender;

		public EventHandler<X5WebViewBaseFindEventArgs> Handler;

		public IX5WebViewBaseFindListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/export/external/interfaces/IX5WebViewBase_FindListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java object whose creation began in the base constructor call, so the
			// handle must already exist here.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnFindResultReceived (int p0, int p1, bool p2)
		{
			var __this = this;
			// Reading the handler into a local first means a concurrent unsubscribe cannot null it
			// between the check and the call.
			EventHandler<X5WebViewBaseFindEventArgs> __h = __this.Handler;
			if (__h != null)
				__h (sender, new X5WebViewBaseFindEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IX5WebViewBaseFindListenerImplementor value)
		{
			// True when nothing is subscribed.
			return value.Handler == null;
		}
	}
}
