/*
 * Binds a Java class that is built from an Android Context and has three virtual methods
 * forwarding to Java: one takes an int and returns a long, one takes a long and returns an int,
 * and one takes an int and returns a string. It also exposes a Java static int field as a
 * read-write property. All calls go through the shared _members table, and each method has a
 * cached delegate and static callback so Java can reach C# overrides, with values converted at
 * each crossing.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	[global::Android.Runtime.Register("com/tencent/zenritro/sdk/DateSorter", DoNotGenerateAcw=true)]
	public class DateSorter : global::Java.Lang.Object {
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
		/// Shared JNI lookup table keyed by the Java class name; class_ref, the threshold
		/// properties and every call below read it.
		/// </summary>
		static JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/DateSorter", typeof (DateSorter));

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
		protected DateSorter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("DAY_COUNT")]
		public static int DayCount {
			get {
				// The .I suffix is the JNI type code for int; get and set go straight to the Java
				// static field, so a set is seen by every Java and managed user of the class in
				// the process.
				return _members.StaticFields.GetInt32Value ("DAY_COUNT.I");
			}
			set {
				_members.StaticFields.SetValue ("DAY_COUNT.I", value);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DateSorter (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this wrapper, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a C# subclass be backed by its own Java class;
				// SetHandle takes over the new local reference before FinishCreateInstance runs
				// the Java constructor with the context.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}


		static Delegate cb_getBoundary_I;
#pragma warning disable 0169
		static Delegate GetGetBoundary_IHandler ()
		{
			if (cb_getBoundary_I == null)
				cb_getBoundary_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetBoundary_I);
			return cb_getBoundary_I;
		}

		/// <summary>
		/// Called from Java: borrows the this reference, runs the possibly overridden managed
		/// GetBoundary, and returns its long unchanged because primitives need no conversion.
		/// </summary>
		static long n_GetBoundary_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.DateSorter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.DateSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoundary (p0);
		}
#pragma warning restore 0169

		[Register ("getBoundary", "(I)J", "GetGetBoundary_IHandler")]
		public virtual unsafe long GetBoundary (int p0)
		{
			const string __id = "getBoundary.(I)J";
			// The int goes in a one-slot stack array, and the signature (I)J means one int in and
			// a long out.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		static Delegate cb_getIndex_J;
#pragma warning disable 0169
		static Delegate GetGetIndex_JHandler ()
		{
			if (cb_getIndex_J == null)
				cb_getIndex_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetIndex_J);
			return cb_getIndex_J;
		}

		/// <summary>
		/// Java-to-managed path for getIndex; the long arrives as is and the int result goes back
		/// unchanged.
		/// </summary>
		static int n_GetIndex_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Zenritro.Sdk.DateSorter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.DateSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIndex (p0);
		}
#pragma warning restore 0169

		[Register ("getIndex", "(J)I", "GetGetIndex_JHandler")]
		public virtual unsafe int GetIndex (long p0)
		{
			const string __id = "getIndex.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getLabel_I;
#pragma warning disable 0169
		static Delegate GetGetLabel_IHandler ()
		{
			if (cb_getLabel_I == null)
				cb_getLabel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLabel_I);
			return cb_getLabel_I;
		}

		static IntPtr n_GetLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.DateSorter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.DateSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string whose handle is returned to Java.
			return JNIEnv.NewString (__this.GetLabel (p0));
		}
#pragma warning restore 0169

		[Register ("getLabel", "(I)Ljava/lang/String;", "GetGetLabel_IHandler")]
		public virtual unsafe string GetLabel (int p0)
		{
			const string __id = "getLabel.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetString turns the returned Java string into a .NET string, and TransferLocalRef
			// releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
