/*
 * Managed peer for a Java error class. It declares no members of its own, only the plumbing that
 * ties it to the Java class. _members looks up the class and caches member IDs, and the threshold
 * properties let the runtime tell this exact type from a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='WebResourceError']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/WebResourceError", DoNotGenerateAcw=true)]
	public class WebResourceError : global::Java.Lang.Object {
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
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/WebResourceError", typeof (WebResourceError));

		/// <summary>
		/// Used only by the runtime, which passes a Java reference and says who owns it.
		/// </summary>
		protected WebResourceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
