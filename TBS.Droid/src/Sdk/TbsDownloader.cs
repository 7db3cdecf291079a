/*
 * Binds two static members of a Java downloader class. Both call Java static methods through
 * _members.StaticMethods, naming each method by a "name.signature" id. _members caches the
 * resolved method IDs after lookup. The instance plumbing (class_ref, thresholds and the handle
 * constructor) follows the usual binding pattern, although no instance members are bound here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsDownloader']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsDownloader", DoNotGenerateAcw=true)]
	public class TbsDownloader : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsDownloader", typeof (TbsDownloader));

		protected TbsDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read is a fresh JNI call to the static isDownloading, with no arguments. It returns
		/// the Java boolean as it stands, so the value can change between reads.
		/// </summary>
		public static unsafe bool IsDownloading {
			[Register ("isDownloading", "()Z", "")]
			get {
				const string __id = "isDownloading.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		[Register ("startDownload", "(Landroid/content/Context;)V", "")]
		public static unsafe void StartDownload (global::Android.Content.Context p0)
		{
			// The id joins the Java method name and its JNI signature, which takes an
			// android.content.Context and returns void.
			const string __id = "startDownload.(Landroid/content/Context;)V";
			try {
				// Reserves one stack slot for the only argument. A null p0 is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be
				// collected and released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
