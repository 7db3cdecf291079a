/*
 * Managed peer for a Java navigation-history class. Only the binding plumbing is declared.
 * _members holds the class lookup, class_ref exposes the class handle, and the threshold
 * properties tell the runtime when an instance is this exact type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebBackForwardList']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebBackForwardList", DoNotGenerateAcw=true)]
	public class WebBackForwardList : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, from _members.
		/// </summary>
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

		/// <summary>
		/// Keyed by the same Java class name as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebBackForwardList", typeof (WebBackForwardList));

		/// <summary>
		/// Used only by the runtime, to wrap an existing Java reference.
		/// </summary>
		protected WebBackForwardList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
