/*
 * Wraps the Java enum IX5WebSettings$RenderPriority so managed code can get its HIGH, LOW and
 * NORMAL constants and call its static valueOf and values methods. Every member goes through the
 * shared static _members table, which names the Java class and resolves fields and methods by name
 * plus JNI signature. Managed code never builds instances. Each one comes back from a JNI call and
 * is wrapped by Java.Lang.Object.GetObject, which takes over the local reference it is handed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsRenderPriority : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field through JNI on each access, with nothing cached here. The lookup
		/// key is the field name, a dot, then its JNI type signature, and TransferLocalRef lets the
		/// wrapper release the local reference JNI returned.
		/// </summary>
		[global::Android.Runtime.Register ("HIGH")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority High {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("LOW")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority Low {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority> (_members.StaticFields.GetObjectValue ("LOW.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly; it belongs to
		/// _members, so callers use it without deleting it.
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
		/// Both threshold members give the Java.Lang.Object base the Java class and managed type
		/// held by _members, keeping them in step with the lookups above.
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
		/// Used when the runtime wraps a Java RenderPriority; because it is internal, outside code
		/// cannot create constants that do not exist on the Java side.
		/// </summary>
		internal X5WebSettingsRenderPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority", typeof (X5WebSettingsRenderPriority));

		/// <summary>
		/// Resolves a constant by its exact Java name. ValueOf("HIGH") yields the same Java
		/// constant as High, while "High" or any unknown name makes the Java valueOf throw
		/// IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary Java string made from p0
				// is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority[] Values ()
		{
			// The Java array returned by values() is copied into a new managed array in the Java
			// enum's declaration order, and its local reference is released.
			return (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority));
		}

	}
}
