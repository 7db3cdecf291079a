/*
 * Bridges a Java callback interface to five .NET handler fields. The constructor creates the Java
 * peer object. When Java calls one of the five callback methods, the matching field is read once.
 * If it is set, it is invoked with the stored sender and a new event-args object holding that
 * call's arguments. __IsEmpty returns true only when all five fields are null.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Sdk {
	[global::Android.Runtime.Register ("mono/com/tencent/zenritro/sdk/TbsVideoCacheListenerImplementor")]
	internal sealed class ITbsVideoCacheListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener {
		/// <summary>
		/// Every handler receives this value as its sender, not the implementor itself.
		/// </summary>
		object sender;

		/// <summary>
		/// These are plain public fields rather than events, so callers combine or remove delegates
		/// on them directly. Null means no subscriber, and that callback is then ignored.
		/// </summary>
		public EventHandler<VideoDownloadCompletionEventArgs> OnVideoDownloadCompletionHandler;
		public EventHandler<VideoDownloadErrorEventArgs> OnVideoDownloadErrorHandler;
		public EventHandler<VideoDownloadInitEventArgs> OnVideoDownloadInitHandler;
		public EventHandler<VideoDownloadProgressEventArgs> OnVideoDownloadProgressHandler;
		public EventHandler<VideoDownloadStartEventArgs> OnVideoDownloadStartHandler;

		/// <summary>
		/// StartCreateInstance creates an instance of the registered Java class through its
		/// no-argument constructor. The base constructor then takes ownership of the returned local
		/// reference.
		/// </summary>
		public ITbsVideoCacheListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/sdk/TbsVideoCacheListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor only after the managed handle exists, which is why it
			// comes after the base constructor.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnVideoDownloadCompletion (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, long p1, long p2, global::Android.OS.Bundle p3)
		{
			// The field is copied to a local before the null check. If another thread clears the
			// field between the check and the call, the copy still holds the old delegate, so no
			// null is invoked.
			EventHandler<VideoDownloadCompletionEventArgs> handler = this.OnVideoDownloadCompletionHandler;
			if (handler != null)
				handler (this.sender, new VideoDownloadCompletionEventArgs (p0, p1, p2, p3));
		}

		public void OnVideoDownloadError (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			EventHandler<VideoDownloadErrorEventArgs> handler = this.OnVideoDownloadErrorHandler;
			if (handler != null)
				handler (this.sender, new VideoDownloadErrorEventArgs (p0, p1, p2, p3));
		}

		public void OnVideoDownloadInit (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			EventHandler<VideoDownloadInitEventArgs> handler = this.OnVideoDownloadInitHandler;
			if (handler != null)
				handler (this.sender, new VideoDownloadInitEventArgs (p0, p1, p2, p3));
		}

		public void OnVideoDownloadProgress (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, long p2, int p3, global::Android.OS.Bundle p4)
		{
			EventHandler<VideoDownloadProgressEventArgs> handler = this.OnVideoDownloadProgressHandler;
			if (handler != null)
				handler (this.sender, new VideoDownloadProgressEventArgs (p0, p1, p2, p3, p4));
		}

		public void OnVideoDownloadStart (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, global::Android.OS.Bundle p1)
		{
			EventHandler<VideoDownloadStartEventArgs> handler = this.OnVideoDownloadStartHandler;
			if (handler != null)
				handler (this.sender, new VideoDownloadStartEventArgs (p0, p1));
		}

		/// <summary>
		/// One set handler is enough to make this false. A null argument throws
		/// NullReferenceException, because each field is read without a check.
		/// </summary>
		internal static bool __IsEmpty (ITbsVideoCacheListenerImplementor value)
		{
			return value.OnVideoDownloadCompletionHandler == null && value.OnVideoDownloadErrorHandler == null && value.OnVideoDownloadInitHandler == null && value.OnVideoDownloadProgressHandler == null && value.OnVideoDownloadStartHandler == null;
		}
	}
}
