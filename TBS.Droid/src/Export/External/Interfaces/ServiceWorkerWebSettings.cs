/*
 * Abstract wrapper for Java web-settings objects. It exposes three boolean switches and an integer
 * cache mode as abstract properties. Each getter and setter is registered with its Java method
 * name, and a connector routes Java calls into a managed override. A managed subclass must
 * implement all eight accessors. The usual _members cache backs class lookup and dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings", DoNotGenerateAcw=true)]
	public abstract class ServiceWorkerWebSettings : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, taken from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared with an instance's runtime type so the binding runtime can tell this type from
		/// a subclass when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings", typeof (ServiceWorkerWebSettings));

		/// <summary>
		/// Used only by the runtime, to wrap an existing Java reference.
		/// </summary>
		protected ServiceWorkerWebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The getter maps to ()Z, which returns a Java boolean, and the setter to (Z)V, which
		/// takes one. The other boolean properties follow the same pattern.
		/// </summary>
		public abstract bool AllowContentAccess {
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler")] get;
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler")] set;
		}

		public abstract bool AllowFileAccess {
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")] get;
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")] set;
		}

		public abstract bool BlockNetworkLoads {
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")] get;
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")] set;
		}

		public abstract int CacheMode {
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler")] get;
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")] set;
		}
	}
}
