/*
 * Bridges Java download-start callbacks to a .NET event: the Java peer calls OnDownloadStart,
 * which packs its five arguments into DownloadEventArgs and raises Handler with the sender
 * captured at construction.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Sdk
{
	[global::Android.Runtime.RegisterAttribute ("mono/com/tencent/zenritro/sdk/DownloadListenerImplementor")]
	internal sealed class IDownloadListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.IDownloadListener {
		object sender;
		public EventHandler<Com.Tencent.Zenritro.Sdk.DownloadEventArgs> Handler;

		public IDownloadListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/sdk/DownloadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Finishes creating the Java peer begun in the base call, which must run first so that
			// Handle exists.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnDownloadStart (string p0, string p1, string p2, string p3, long p4)
		{
			// Reads Handler into a local so that a handler removed between the null check and the
			// call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Tencent.Zenritro.Sdk.DownloadEventArgs (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Reports whether no handler is attached; value must not be null, or the field access
		/// throws.
		/// </summary>
		internal static bool __IsEmpty (IDownloadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
