/*
 * Exposes a Java notification-builder class to managed code so that calls cross the JNI boundary
 * in both directions. Managed callers use the constructor, properties and methods, and each one
 * looks up a Java method by a "name.signature" key in the shared static _members table and invokes
 * it on this object's Java handle. Java code calling back reaches a static n_ method, which finds
 * the managed peer and dispatches to the virtual member, so overrides in managed subclasses run.
 * Each n_ method is turned into a JNI-callable delegate only when the runtime asks for it by the
 * connector name written in the member's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Tencent.Android.Tpush {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Java callable wrapper
	/// is produced for it; managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/android/tpush/XGCustomPushNotificationBuilder", DoNotGenerateAcw=true)]
	public class XGCustomPushNotificationBuilder : global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder {

		/// <summary>
		/// Yields the JNI class reference held by _members, the same handle ThresholdClass returns,
		/// for code that needs the raw Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so method lookups
		/// resolve against this Java class and not the parent builder's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class that marks where this binding sits in the hierarchy; like class_ref it
		/// reads the type handle cached in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; when the runtime type of this differs from
		/// it, this is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected XGCustomPushNotificationBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor "()V" and binds it to this
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XGCustomPushNotificationBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key into _members for the constructor; the same string must be passed to both
			// StartCreateInstance and FinishCreateInstance.
			const string __id = "()V";

			// A non-zero handle here means the Java object already exists and the runtime is
			// building this peer for it, so creating a second Java instance would orphan one of
			// them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// wrapper class rather than the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this peer the owner of the new reference, so it is promoted
			// and the local reference is released here and not by the caller.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so any callback the constructor
			// makes into managed code finds this peer already registered.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the callback delegate; it stays null until the runtime first asks for the
		/// handler, and is then shared by every instance.
		/// </summary>
		static Delegate? cb_getLayoutIconDrawableId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on LayoutIconDrawableId; the runtime calls it
		/// only when a managed subclass overrides that property, to bind the Java getter to
		/// n_GetLayoutIconDrawableId.
		/// </summary>
		static Delegate GetGetLayoutIconDrawableIdHandler ()
		{
			if (cb_getLayoutIconDrawableId == null)
				cb_getLayoutIconDrawableId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutIconDrawableId);
			return cb_getLayoutIconDrawableId;
		}

		/// <summary>
		/// Entry point for Java calls; DoNotTransfer is used because native__this belongs to the
		/// JNI caller and must not be released by the peer lookup.
		/// </summary>
		static int n_GetLayoutIconDrawableId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override answers and otherwise the
			// call goes back into Java.
			return __this.LayoutIconDrawableId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int getter "getLayoutIconDrawableId". InvokeVirtualInt32Method calls
		/// virtually when this is exactly this type and non-virtually otherwise, which keeps a
		/// managed override from calling itself in a loop through Java.
		/// </summary>
		public virtual unsafe int LayoutIconDrawableId {
			[global::Android.Runtime.Register ("getLayoutIconDrawableId", "()I", "GetGetLayoutIconDrawableIdHandler")]
			get {
				const string __id = "getLayoutIconDrawableId.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the LayoutIconId callback delegate, built on first request like the others.
		/// </summary>
		static Delegate? cb_getLayoutIconId;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_L shape because the Java getter returns an object reference, not
		/// a primitive.
		/// </summary>
		static Delegate GetGetLayoutIconIdHandler ()
		{
			if (cb_getLayoutIconId == null)
				cb_getLayoutIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutIconId);
			return cb_getLayoutIconId;
		}

		/// <summary>
		/// Converts the managed Integer to a fresh local JNI reference for the Java caller; a null
		/// result is passed back as a zero handle.
		/// </summary>
		static IntPtr n_GetLayoutIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutIconId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other layout ids this one is a boxed java.lang.Integer, so it can be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? LayoutIconId {
			[global::Android.Runtime.Register ("getLayoutIconId", "()Ljava/lang/Integer;", "GetGetLayoutIconIdHandler")]
			get {
				const string __id = "getLayoutIconId.()Ljava/lang/Integer;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a zero handle comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the LayoutId callback delegate.
		/// </summary>
		static Delegate? cb_getLayoutId;
#pragma warning disable 0169
		static Delegate GetGetLayoutIdHandler ()
		{
			if (cb_getLayoutId == null)
				cb_getLayoutId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutId);
			return cb_getLayoutId;
		}

		/// <summary>
		/// Java-to-managed path for getLayoutId; the int return needs no handle conversion.
		/// </summary>
		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LayoutId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java "getLayoutId" value, a plain int with no null case.
		/// </summary>
		public virtual unsafe int LayoutId {
			[global::Android.Runtime.Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
				const string __id = "getLayoutId.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the LayoutTextId callback delegate.
		/// </summary>
		static Delegate? cb_getLayoutTextId;
#pragma warning disable 0169
		static Delegate GetGetLayoutTextIdHandler ()
		{
			if (cb_getLayoutTextId == null)
				cb_getLayoutTextId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutTextId);
			return cb_getLayoutTextId;
		}

		/// <summary>
		/// Returns the managed property value to Java directly as an int.
		/// </summary>
		static int n_GetLayoutTextId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LayoutTextId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java "getLayoutTextId" value through the cached method key.
		/// </summary>
		public virtual unsafe int LayoutTextId {
			[global::Android.Runtime.Register ("getLayoutTextId", "()I", "GetGetLayoutTextIdHandler")]
			get {
				const string __id = "getLayoutTextId.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the LayoutTimeId callback delegate.
		/// </summary>
		static Delegate? cb_getLayoutTimeId;
#pragma warning disable 0169
		static Delegate GetGetLayoutTimeIdHandler ()
		{
			if (cb_getLayoutTimeId == null)
				cb_getLayoutTimeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutTimeId);
			return cb_getLayoutTimeId;
		}

		/// <summary>
		/// Dispatches a Java call of getLayoutTimeId to the managed virtual property.
		/// </summary>
		static int n_GetLayoutTimeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LayoutTimeId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java "getLayoutTimeId" value; the same virtual/non-virtual choice as the other
		/// getters applies.
		/// </summary>
		public virtual unsafe int LayoutTimeId {
			[global::Android.Runtime.Register ("getLayoutTimeId", "()I", "GetGetLayoutTimeIdHandler")]
			get {
				const string __id = "getLayoutTimeId.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the LayoutTitleId callback delegate.
		/// </summary>
		static Delegate? cb_getLayoutTitleId;
#pragma warning disable 0169
		static Delegate GetGetLayoutTitleIdHandler ()
		{
			if (cb_getLayoutTitleId == null)
				cb_getLayoutTitleId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutTitleId);
			return cb_getLayoutTitleId;
		}

		/// <summary>
		/// Dispatches a Java call of getLayoutTitleId to the managed virtual property.
		/// </summary>
		static int n_GetLayoutTitleId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LayoutTitleId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java "getLayoutTitleId" value.
		/// </summary>
		public virtual unsafe int LayoutTitleId {
			[global::Android.Runtime.Register ("getLayoutTitleId", "()I", "GetGetLayoutTitleIdHandler")]
			get {
				const string __id = "getLayoutTitleId.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the Type callback delegate.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// JNIEnv.NewString creates a new Java string from the managed value for the caller; a null
		/// string yields a zero handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the parent's Type so the lookup uses this class's member table; the Java
		/// string result is copied into a managed string.
		/// </summary>
		public override unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local string reference after copying
				// it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the callback delegate of the protected method A.
		/// </summary>
		static Delegate? cb_a_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetA_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Lorg_json_JSONObject_ == null)
				cb_a_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lorg_json_JSONObject_);
			return cb_a_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-side entry for "a": both the object and its JSONObject argument are looked up
		/// without taking ownership, and the argument is null when Java passed null.
		/// </summary>
		static void n_A_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override that forwards its JSONObject to the Java method "a" with signature
		/// "(Lorg/json/JSONObject;)V".
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lorg/json/JSONObject;)V", "GetA_Lorg_json_JSONObject_Handler")]
		protected override unsafe void A (global::Org.Json.JSONObject? p0)
		{
			const string __id = "a.(Lorg/json/JSONObject;)V";
			try {
				// One argument slot on the stack; it is only valid for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so the GC cannot collect it and
				// free its handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the callback delegate of the protected method B.
		/// </summary>
		static Delegate? cb_b_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetB_Lorg_json_JSONObject_Handler ()
		{
			if (cb_b_Lorg_json_JSONObject_ == null)
				cb_b_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lorg_json_JSONObject_);
			return cb_b_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-side entry for "b"; mirrors n_A_Lorg_json_JSONObject_ but dispatches to B.
		/// </summary>
		static void n_B_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards its JSONObject to the Java method "b", marshalled the same way as A.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Lorg/json/JSONObject;)V", "GetB_Lorg_json_JSONObject_Handler")]
		protected override unsafe void B (global::Org.Json.JSONObject? p0)
		{
			const string __id = "b.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as in A: p0 must stay alive until the Java call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the BuildNotification callback delegate.
		/// </summary>
		static Delegate? cb_buildNotification_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetBuildNotification_Landroid_content_Context_Handler ()
		{
			if (cb_buildNotification_Landroid_content_Context_ == null)
				cb_buildNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildNotification_Landroid_content_Context_);
			return cb_buildNotification_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the Context argument, calls the virtual BuildNotification, and returns the
		/// resulting Pair to Java as a new local reference, or zero if it is null.
		/// </summary>
		static IntPtr n_BuildNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildNotification (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Public override that passes the Context to the Java "buildNotification" method and wraps
		/// the returned android.util.Pair.
		/// </summary>
		[global::Android.Runtime.Register ("buildNotification", "(Landroid/content/Context;)Landroid/util/Pair;", "GetBuildNotification_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Util.Pair? BuildNotification (global::Android.Content.Context? p0)
		{
			const string __id = "buildNotification.(Landroid/content/Context;)Landroid/util/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the wrapper; a null Java
				// result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Context stays reachable until the Java call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetLayoutIconDrawableBmp callback delegate.
		/// </summary>
		static Delegate? cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_ == null)
				cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_);
			return cb_setLayoutIconDrawableBmp_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Returns the builder produced by the managed method to Java as a local reference, so
		/// chained calls from Java keep working.
		/// </summary>
		static IntPtr n_SetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutIconDrawableBmp (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Bitmap to the Java setter; the declared return type is this builder, which
		/// allows calls to be chained.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutIconDrawableBmp", "(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutIconDrawableBmp_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder? SetLayoutIconDrawableBmp (global::Android.Graphics.Bitmap? p0)
		{
			const string __id = "setLayoutIconDrawableBmp.(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder reference is owned by the resulting wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bitmap alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetLayoutIconDrawableId callback delegate.
		/// </summary>
		static Delegate? cb_setLayoutIconDrawableId_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPI_L shape: an int argument and an object return.
		/// </summary>
		static Delegate GetSetLayoutIconDrawableId_IHandler ()
		{
			if (cb_setLayoutIconDrawableId_I == null)
				cb_setLayoutIconDrawableId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLayoutIconDrawableId_I);
			return cb_setLayoutIconDrawableId_I;
		}

		/// <summary>
		/// The int argument arrives by value, so only the receiver needs a peer lookup.
		/// </summary>
		static IntPtr n_SetLayoutIconDrawableId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutIconDrawableId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the drawable id through the Java setter and returns the builder for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutIconDrawableId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutIconDrawableId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder? SetLayoutIconDrawableId (int p0)
		{
			const string __id = "setLayoutIconDrawableId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int goes straight into the argument slot; with no object argument there is
			// nothing to keep alive, so this setter has no try/finally.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SetLayoutIconId callback delegate.
		/// </summary>
		static Delegate? cb_setLayoutIconId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutIconId_IHandler ()
		{
			if (cb_setLayoutIconId_I == null)
				cb_setLayoutIconId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLayoutIconId_I);
			return cb_setLayoutIconId_I;
		}

		/// <summary>
		/// Dispatches a Java call of setLayoutIconId to the managed virtual method.
		/// </summary>
		static IntPtr n_SetLayoutIconId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutIconId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a plain int, while the LayoutIconId getter returns a boxed Integer.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutIconId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutIconId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder? SetLayoutIconId (int p0)
		{
			const string __id = "setLayoutIconId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SetLayoutId callback delegate.
		/// </summary>
		static Delegate? cb_setLayoutId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutId_IHandler ()
		{
			if (cb_setLayoutId_I == null)
				cb_setLayoutId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLayoutId_I);
			return cb_setLayoutId_I;
		}

		/// <summary>
		/// Dispatches a Java call of setLayoutId and hands the returned builder back as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetLayoutId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the layout id in Java and returns the builder.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder? SetLayoutId (int p0)
		{
			const string __id = "setLayoutId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SetLayoutTextId callback delegate.
		/// </summary>
		static Delegate? cb_setLayoutTextId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutTextId_IHandler ()
		{
			if (cb_setLayoutTextId_I == null)
				cb_setLayoutTextId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLayoutTextId_I);
			return cb_setLayoutTextId_I;
		}

		/// <summary>
		/// Dispatches a Java call of setLayoutTextId to the managed virtual method.
		/// </summary>
		static IntPtr n_SetLayoutTextId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutTextId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the text id in Java and returns the builder.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutTextId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutTextId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder? SetLayoutTextId (int p0)
		{
			const string __id = "setLayoutTextId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SetLayoutTimeId callback delegate.
		/// </summary>
		static Delegate? cb_setLayoutTimeId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutTimeId_IHandler ()
		{
			if (cb_setLayoutTimeId_I == null)
				cb_setLayoutTimeId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLayoutTimeId_I);
			return cb_setLayoutTimeId_I;
		}

		/// <summary>
		/// Dispatches a Java call of setLayoutTimeId to the managed virtual method.
		/// </summary>
		static IntPtr n_SetLayoutTimeId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutTimeId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the time id in Java and returns the builder.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutTimeId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutTimeId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder? SetLayoutTimeId (int p0)
		{
			const string __id = "setLayoutTimeId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SetLayoutTitleId callback delegate.
		/// </summary>
		static Delegate? cb_setLayoutTitleId_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutTitleId_IHandler ()
		{
			if (cb_setLayoutTitleId_I == null)
				cb_setLayoutTitleId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLayoutTitleId_I);
			return cb_setLayoutTitleId_I;
		}

		/// <summary>
		/// Dispatches a Java call of setLayoutTitleId to the managed virtual method.
		/// </summary>
		static IntPtr n_SetLayoutTitleId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutTitleId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the title id in Java and returns the builder.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutTitleId", "(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;", "GetSetLayoutTitleId_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder? SetLayoutTitleId (int p0)
		{
			const string __id = "setLayoutTitleId.(I)Lcom/tencent/android/tpush/XGCustomPushNotificationBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGCustomPushNotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type; every method key used above is looked
		/// up here, and being static readonly it exists before any member of this class runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGCustomPushNotificationBuilder", typeof (XGCustomPushNotificationBuilder));
	}
}
