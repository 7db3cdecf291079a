/*
 * Wraps the Java TbsLogClient class registered above as a managed peer with no bound members, only
 * the JNI plumbing needed to hold a handle of that class as a typed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='TbsLogClient']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/utils/TbsLogClient", DoNotGenerateAcw=true)]
	public class TbsLogClient : global::Java.Lang.Object {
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/utils/TbsLogClient", typeof (TbsLogClient));

		/// <summary>
		/// No public constructor exists, so an instance only ever wraps a Java object created on
		/// the Java side.
		/// </summary>
		protected TbsLogClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
