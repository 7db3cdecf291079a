/*
 * Exposes the Java type TbsCommonCode to managed code in three ways: as an abstract class holding
 * its integer codes as C# constants, as an obsolete alias of that class that cannot be used, and
 * as an interface. The invoker class wraps a raw JNI handle as that interface. It first checks
 * that the handle is an instance of the registered Java class, then keeps its own global reference
 * to the object's class until it is disposed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	/// <java-name>com/tencent/zenritro/sdk/TbsCommonCode</java-name>
	[Register ("com/tencent/zenritro/sdk/TbsCommonCode", DoNotGenerateAcw=true)]
	public abstract class TbsCommonCode : global::Java.Lang.Object {

		/// <summary>
		/// The constructor is internal, so code outside this assembly can neither subclass the type
		/// nor create it; callers read the constants through the type name.
		/// </summary>
		internal TbsCommonCode ()
		{
		}

		/// <java-name>DOWNLOAD_CANCEL_NOT_WIFI</java-name>
		[Register ("DOWNLOAD_CANCEL_NOT_WIFI")]
		public const int DownloadCancelNotWifi = (int) 111;

		/// <java-name>DOWNLOAD_CANCEL_REQUESTING</java-name>
		[Register ("DOWNLOAD_CANCEL_REQUESTING")]
		public const int DownloadCancelRequesting = (int) 133;

		/// <java-name>DOWNLOAD_FLOW_CANCEL</java-name>
		[Register ("DOWNLOAD_FLOW_CANCEL")]
		public const int DownloadFlowCancel = (int) -134;

		/// <java-name>DOWNLOAD_NO_NEED_REQUEST</java-name>
		[Register ("DOWNLOAD_NO_NEED_REQUEST")]
		public const int DownloadNoNeedRequest = (int) -122;

		/// <java-name>DOWNLOAD_SUCCESS</java-name>
		[Register ("DOWNLOAD_SUCCESS")]
		public const int DownloadSuccess = (int) 100;

		/// <java-name>INSTALL_FOR_PREINIT_CALLBACK</java-name>
		[Register ("INSTALL_FOR_PREINIT_CALLBACK")]
		public const int InstallForPreinitCallback = (int) 243;

		/// <java-name>INSTALL_SUCCESS</java-name>
		[Register ("INSTALL_SUCCESS")]
		public const int InstallSuccess = (int) 200;

		/// <java-name>NETWORK_UNAVAILABLE</java-name>
		[Register ("NETWORK_UNAVAILABLE")]
		public const int NetworkUnavailable = (int) 101;

		/// <java-name>STARTDOWNLOAD_OUT_OF_MAXTIME</java-name>
		[Register ("STARTDOWNLOAD_OUT_OF_MAXTIME")]
		public const int StartdownloadOutOfMaxtime = (int) 127;

	}

	/// <java-name>com/tencent/zenritro/sdk/TbsCommonCode</java-name>
	[global::System.Obsolete ("Use the 'TbsCommonCode' type. This type will be removed in a future release.", true)]
	[Register ("com/tencent/zenritro/sdk/TbsCommonCode", DoNotGenerateAcw=true)]
	public abstract class TbsCommonCodeConsts : global::Com.Tencent.Zenritro.Sdk.TbsCommonCode {

		/// <summary>
		/// The Obsolete attribute has its error flag set to true, so any use of this type fails to
		/// compile, and the private constructor also blocks derived types.
		/// </summary>
		private TbsCommonCodeConsts ()
		{
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsCommonCode']"
	[Register ("com/tencent/zenritro/sdk/TbsCommonCode", "", "Com.Tencent.Zenritro.Sdk.ITbsCommonCodeInvoker")]
	public partial interface ITbsCommonCode : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <java-name>com/tencent/zenritro/sdk/TbsCommonCode</java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsCommonCode", DoNotGenerateAcw=true)]
	internal class ITbsCommonCodeInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.ITbsCommonCode {

		/// <summary>
		/// This reference comes from the static _members, which is tied to the class by its
		/// registered name, so all invokers share it and never free it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference to the runtime class of the wrapped object, owned by each
		/// instance, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Uses the base lookup, which finds or creates the managed peer for the handle and applies
		/// the given ownership transfer.
		/// </summary>
		public static new global::Com.Tencent.Zenritro.Sdk.ITbsCommonCode GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsCommonCode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base constructor call, so a handle of the wrong class throws
			// InvalidCastException before any wrapper state exists, and the message names the
			// handle's actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.sdk.TbsCommonCode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero afterward makes a second Dispose skip the delete, so the
			// global reference is freed once only.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITbsCommonCodeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global one so it can be kept, and the local one is then deleted
			// so it does not use up a local reference slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The registered name here must match the Register attributes above, since java_class_ref
		/// and Validate resolve the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsCommonCode", typeof (ITbsCommonCodeInvoker));
	}

}
