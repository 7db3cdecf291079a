/*
 * Exposes the Java enum IX5WebSettings$TextSize to managed code: static properties fetch the
 * LARGER, LARGEST, NORMAL, SMALLER and SMALLEST constants, and ValueOf and Values forward to the
 * enum's static Java methods. All of them look up members through the one static _members table
 * built for the Java class name. That string and the JNI signatures in each call must match the
 * Java side exactly, or the lookup fails at run time. Managed code never creates instances; each
 * is a wrapper that GetObject or GetArray makes around a reference JNI returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsTextSize : global::Java.Lang.Enum {


		/// <summary>
		/// Each access is a fresh JNI static-field read of "LARGER" plus its type signature.
		/// TransferLocalRef hands the returned local reference to the wrapper so that it gets
		/// released.
		/// </summary>
		[global::Android.Runtime.Register ("LARGER")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize Larger {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (_members.StaticFields.GetObjectValue ("LARGER.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("LARGEST")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize Largest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (_members.StaticFields.GetObjectValue ("LARGEST.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// NORMAL is also the Java name of a RenderPriority constant, but the type signature in the
		/// key selects this enum's field.
		/// </summary>
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("SMALLER")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize Smaller {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (_members.StaticFields.GetObjectValue ("SMALLER.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("SMALLEST")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize Smallest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (_members.StaticFields.GetObjectValue ("SMALLEST.Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal handle to the Java class, taken from _members and not owned by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from editors and debuggers, this and the two threshold members below all report
		/// what _members was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Invoked by the runtime to wrap an existing Java TextSize object under the given
		/// ownership; code outside this assembly cannot call it.
		/// </summary>
		internal X5WebSettingsTextSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Created once when the type is first used; every property and method in this class
		/// resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize", typeof (X5WebSettingsTextSize));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize ValueOf (string p0)
		{
			// p0 becomes a JNI local string reference, and the finally block deletes it whatever
			// valueOf does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string is the single argument in a stack-allocated array. valueOf("SMALLER")
				// returns the Smaller constant, while a lowercase or misspelt name such as
				// "smaller" makes the Java method throw IllegalArgumentException.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize[] Values ()
		{
			// values() hands back a new Java array. GetArray copies its entries into a managed
			// TextSize array and frees the Java array's local reference.
			return (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize));
		}

	}
}
