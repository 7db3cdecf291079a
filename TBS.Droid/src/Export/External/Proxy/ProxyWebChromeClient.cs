/*
 * Abstract managed peer for a Java proxy class. It declares no bound methods, only the plumbing
 * that links it to the Java class. _members caches the class and member lookups, class_ref exposes
 * the class handle, and the threshold properties tell the runtime when an instance belongs to a
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Proxy {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.proxy']/class[@name='ProxyWebChromeClient']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/proxy/ProxyWebChromeClient", DoNotGenerateAcw=true)]
	public abstract class ProxyWebChromeClient : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the binding runtime to tell this exact type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/proxy/ProxyWebChromeClient", typeof (ProxyWebChromeClient));

		/// <summary>
		/// Used only by the runtime, to wrap a Java reference.
		/// </summary>
		protected ProxyWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
