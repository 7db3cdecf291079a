/*
 * Lets managed code use a Java notification builder, and lets Java call back into managed
 * overrides of its members. Each overridable member has three parts: a cached delegate field, a
 * Get...Handler method that the runtime finds by the name in the Register attribute, and an n_
 * callback. The n_ callback turns raw JNI handles back into managed objects and calls the virtual
 * member. The managed member calls the Java method, so a managed subclass override runs when Java
 * calls in. A base call from that override still reaches the Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGBasicPushNotificationBuilder']"
	[Register ("com/tencent/android/tpush/XGBasicPushNotificationBuilder", DoNotGenerateAcw=true)]
	public class XGBasicPushNotificationBuilder : global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder {
		/// <summary>
		/// Raw JNI handle of the Java class; "new" hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Caches this class's Java method ids; both managed calls and base calls from subclasses
		/// are looked up here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/android/tpush/XGBasicPushNotificationBuilder", typeof (XGBasicPushNotificationBuilder));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The runtime compares ThresholdType with the object's actual type to choose between a
		/// virtual call and a direct call to this class's Java code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder; the runtime also uses it when Java calls into an object
		/// that has no managed wrapper yet.
		/// </summary>
		protected XGBasicPushNotificationBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGBasicPushNotificationBuilder']/constructor[@name='XGBasicPushNotificationBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XGBasicPushNotificationBuilder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second Java instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() allocates the Java class of a managed subclass, so the Java side
			// can route overridden methods back to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first request and then reused; keeping it in a static field keeps the
		/// delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGBasicPushNotificationBuilder']/method[@name='getType' and count(parameter)=0]"
		public override unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				// When the object's type is exactly ThresholdType this is a virtual call; from a
				// subclass it calls the Java method directly, so base.Type in an override does not
				// loop back into managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// The handler name in the Register attribute above points the runtime to this method
			// when it binds a managed override.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference in native__this belongs to the Java caller's
			// frame and must not be freed here.
			global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java string, which JNI hands back to the Java
			// caller.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_a_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetTypeHandler, for the one-argument method a.
		/// </summary>
		static Delegate GetA_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Lorg_json_JSONObject_ == null)
				cb_a_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lorg_json_JSONObject_);
			return cb_a_Lorg_json_JSONObject_;
		}

		static void n_A_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject reference is also borrowed from the caller; a zero handle becomes a
			// null p0.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual A, so a managed override runs; without one, A calls back into the
			// Java method.
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGBasicPushNotificationBuilder']/method[@name='a' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("a", "(Lorg/json/JSONObject;)V", "GetA_Lorg_json_JSONObject_Handler")]
		protected override unsafe void A (global::Org.Json.JSONObject p0)
		{
			// A null p0 is sent as a zero handle, and KeepAlive holds p0 until the Java call has
			// finished with it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_b_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, for method b.
		/// </summary>
		static Delegate GetB_Lorg_json_JSONObject_Handler ()
		{
			if (cb_b_Lorg_json_JSONObject_ == null)
				cb_b_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lorg_json_JSONObject_);
			return cb_b_Lorg_json_JSONObject_;
		}

		static void n_B_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual B, which follows the same dispatch rules as A.
			__this.B (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGBasicPushNotificationBuilder']/method[@name='b' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("b", "(Lorg/json/JSONObject;)V", "GetB_Lorg_json_JSONObject_Handler")]
		protected override unsafe void B (global::Org.Json.JSONObject p0)
		{
			// Same argument passing as A; only the method name in the id string differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_buildNotification_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; matches JNIEnv, this, and
		/// Context, and returns the Pair as a handle.
		/// </summary>
		static Delegate GetBuildNotification_Landroid_content_Context_Handler ()
		{
			if (cb_buildNotification_Landroid_content_Context_ == null)
				cb_buildNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildNotification_Landroid_content_Context_);
			return cb_buildNotification_Landroid_content_Context_;
		}

		static IntPtr n_BuildNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGBasicPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is borrowed from the Java caller, so it is wrapped with DoNotTransfer.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned Pair into a new local reference for Java, or a zero handle
			// when it is null.
			return JNIEnv.ToLocalJniHandle (__this.BuildNotification (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGBasicPushNotificationBuilder']/method[@name='buildNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("buildNotification", "(Landroid/content/Context;)Landroid/util/Pair;", "GetBuildNotification_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Util.Pair BuildNotification (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java returns an android.util.Pair as a local reference; a subclass override of
				// BuildNotification that calls the base method reaches this Java call directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildNotification.(Landroid/content/Context;)Landroid/util/Pair;", this, __args);
				// GetObject takes over the local reference and returns null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
