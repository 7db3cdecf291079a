/*
 * Gives managed code the CLOSE, FAR and MEDIUM constants of the Java enum
 * IX5WebSettings$ZoomDensity, plus its static valueOf and values. The properties and methods all
 * route through the static _members table, which resolves each Java member by name and JNI
 * signature when it is called. JNI returns a local reference, and GetObject or GetArray wraps it
 * and takes ownership, so no member here releases a returned reference by hand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsZoomDensity : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the CLOSE field through JNI on every call rather than caching a wrapper in this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("CLOSE")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity Close {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("FAR")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity Far {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity> (_members.StaticFields.GetObjectValue ("FAR.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("MEDIUM")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle from _members for other code in this assembly that needs the raw Java class;
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the same Java class and managed
		/// type that _members was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ZoomDensity reference; internal, so outside code cannot construct
		/// instances of its own.
		/// </summary>
		internal X5WebSettingsZoomDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity", typeof (X5WebSettingsZoomDensity));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity ValueOf (string p0)
		{
			// Tracing ValueOf("FAR"): a Java string is made and passed as the single
			// stack-allocated argument, valueOf returns the FAR constant, which is wrapped, and
			// then the finally block deletes the string. A name Java does not know makes valueOf
			// throw, and the string is still deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity[] Values ()
		{
			// The managed array comes out in the Java enum's declaration order, so do not assume
			// it matches the order of the properties above.
			return (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity));
		}

	}
}
