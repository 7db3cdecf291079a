/*
 * Adapts the Java ITbsListener callbacks to .NET events. Because this type has no
 * DoNotGenerateAcw, a Java class is generated under the mono/ name in its Register attribute. Java
 * calls land in the three On methods. Each one wraps its int in the matching EventArgs and invokes
 * that handler with the sender stored at construction. A callback with no handler attached does
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Sdk {
	[global::Android.Runtime.Register ("mono/com/tencent/zenritro/sdk/TbsListenerImplementor")]
	internal sealed class ITbsListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.ITbsListener {
		object sender;

		public EventHandler<DownloadFinishEventArgs> OnDownloadFinishHandler;
		public EventHandler<DownloadProgressEventArgs> OnDownloadProgressHandler;
		public EventHandler<InstallFinishEventArgs> OnInstallFinishHandler;

		/// <summary>
		/// Creates the Java peer in two steps. StartCreateInstance allocates it using the
		/// no-argument ()V constructor signature, and the wrapper takes over that local reference.
		/// FinishCreateInstance then runs the constructor on the new handle.
		/// </summary>
		public ITbsListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/sdk/TbsListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnDownloadFinish (int p0)
		{
			// Copies the delegate into a local first, so a handler removed between the null check
			// and the call cannot leave a null to invoke.
			EventHandler<DownloadFinishEventArgs> handler = this.OnDownloadFinishHandler;
			if (handler != null)
				handler (this.sender, new DownloadFinishEventArgs (p0));
		}

		public void OnDownloadProgress (int p0)
		{
			EventHandler<DownloadProgressEventArgs> handler = this.OnDownloadProgressHandler;
			if (handler != null)
				handler (this.sender, new DownloadProgressEventArgs (p0));
		}

		public void OnInstallFinish (int p0)
		{
			EventHandler<InstallFinishEventArgs> handler = this.OnInstallFinishHandler;
			if (handler != null)
				handler (this.sender, new InstallFinishEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, so nothing on this listener is left to
		/// notify.
		/// </summary>
		internal static bool __IsEmpty (ITbsListenerImplementor value)
		{
			return value.OnDownloadFinishHandler == null && value.OnDownloadProgressHandler == null && value.OnInstallFinishHandler == null;
		}
	}
}
