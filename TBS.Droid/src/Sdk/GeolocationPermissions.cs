/*
 * Binds a Java class whose instance methods take string keys and callback objects: a default
 * constructor and a static getInstance yield wrappers, and allow, clear, clearAll, getAllowed and
 * getOrigins forward to Java through JNI. The two queries take a callback instead of returning a
 * value, so their answers come back through that object. Each method copies its string into a Java
 * local reference and deletes it in a finally block, and keeps callback wrappers alive for the
 * call. Each instance method also has a cached delegate and static callback so Java can reach a C#
 * override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/zenritro/sdk/GeolocationPermissions", DoNotGenerateAcw = true)]
    public class GeolocationPermissions : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI table for this class; every lookup below goes through it by a
        /// name-plus-signature id.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/zenritro/sdk/GeolocationPermissions", typeof(global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions));

        internal static global::System.IntPtr class_ref
        {
            get
            {
                return global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding was
        /// made for, so the runtime can tell this class from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses it when it needs a managed
        /// peer for a handle from Java, such as the one getInstance returns.
        /// </summary>
        protected GeolocationPermissions(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe GeolocationPermissions()
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this wrapper, so construction
            // stops here.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            // Creates the Java object for the actual runtime type so a C# subclass gets its own
            // Java class; SetHandle takes over the local reference before FinishCreateInstance
            // runs the ()V constructor on this wrapper.
            global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance(@"()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);

        }

		/// <java-name>
		/// getInstance
		/// </java-name>
        public static unsafe Com.Tencent.Zenritro.Sdk.GeolocationPermissions Instance
		{
		
			[global::Android.Runtime.RegisterAttribute("getInstance", "()Lcom/tencent/zenritro/sdk/GeolocationPermissions;", "")]
			get
			{

				const global::System.String __id = "getInstance.()Lcom/tencent/zenritro/sdk/GeolocationPermissions;";
				// The getInstance result is wrapped with ownership of its local reference; each
				// read calls into Java again and may reuse an existing managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			
			}
		
		}

		/// <summary>
		/// Created on first request and kept in a static field, so it stays referenced while Java
		/// can call it.
		/// </summary>
		private static global::System.Delegate cb_allow_Ljava_lang_String_;
		private static global::System.Delegate GetAllow_Ljava_lang_String_Handler()
		{
			if (cb_allow_Ljava_lang_String_ == null)
				cb_allow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Allow_Ljava_lang_String_);
			return cb_allow_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side allow routed here: this and the string are both borrowed, the string is copied
		/// to a .NET string, and the virtual Allow lets a C# override run.
		/// </summary>
		private static void n_Allow_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Allow(p0);
		}

		/// <java-name>
		/// allow
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("allow", "(Ljava/lang/String;)V", "GetAllow_Ljava_lang_String_Handler")]
        public virtual unsafe void Allow(string p0)
		{

			const global::System.String __id = "allow.(Ljava/lang/String;)V";
			// Copies the string into a new Java local reference; the finally block deletes it
			// whether or not the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				// A single stack slot carries the Java string handle for the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		private static global::System.Delegate cb_clear_Ljava_lang_String_;
		private static global::System.Delegate GetClear_Ljava_lang_String_Handler()
		{
			if (cb_clear_Ljava_lang_String_ == null)
				cb_clear_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Clear_Ljava_lang_String_);
			return cb_clear_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_Allow, ending in the managed Clear.
		/// </summary>
		private static void n_Clear_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clear(p0);
		}

		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("clear", "(Ljava/lang/String;)V", "GetClear_Ljava_lang_String_Handler")]
        public virtual unsafe void Clear(string p0)
		{

			const global::System.String __id = "clear.(Ljava/lang/String;)V";
			// Same ownership rule as Allow: the Java string made here is deleted in the finally
			// block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		private static global::System.Delegate cb_clearAll;
		private static global::System.Delegate GetClearAllHandler()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Only this is borrowed, since clearAll takes no arguments.
		/// </summary>
		private static void n_ClearAll(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearAll();
		}

		/// <java-name>
		/// clearAll
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("clearAll", "()V", "GetClearAllHandler")]
        public virtual unsafe void ClearAll()
		{

			const global::System.String __id = "clearAll.()V";
			// A virtual call on the Java object with no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-argument getAllowed callback, built with the two-reference,
		/// void marshal shape.
		/// </summary>
		private static global::System.Delegate cb_getAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
		private static global::System.Delegate GetGetAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler()
		{
			if (cb_getAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ == null)
				cb_getAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_GetAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_);
			return cb_getAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
		}

		/// <summary>
		/// Both arguments are borrowed: the string is copied, and the callback handle is wrapped as
		/// IValueCallback, reusing the managed object if it came from C#.
		/// </summary>
		private static void n_GetAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetAllowed(p0, p1);
		}

		/// <java-name>
		/// getAllowed
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("getAllowed", "(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "GetGetAllowed_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler")]
        public virtual unsafe void GetAllowed(string p0, Com.Tencent.Zenritro.Sdk.IValueCallback p1)
		{

			// The id pairs the Java name with its signature, a String and a ValueCallback in and
			// void out, and must match the Java method exactly or the lookup fails.
			const global::System.String __id = "getAllowed.(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				// Two slots hold the string handle and the callback handle, and a null callback
				// reaches Java as a zero handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Both steps run after the call: the Java string is freed, and the callback
				// wrapper stays reachable until the call has returned, so its handle stays valid
				// while Java reads it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::System.GC.KeepAlive(p1);
			}
		}

		private static global::System.Delegate cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_;
		private static global::System.Delegate GetGetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_Handler()
		{
			if (cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_ == null)
				cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_GetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_);
			return cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_;
		}

		/// <summary>
		/// Java-side getOrigins routed here: the borrowed callback handle is wrapped as
		/// IValueCallback before the virtual GetOrigins runs.
		/// </summary>
		private static void n_GetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.GeolocationPermissions>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetOrigins(p0);
		}

		/// <java-name>
		/// getOrigins
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("getOrigins", "(Lcom/tencent/zenritro/sdk/ValueCallback;)V", "GetGetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_Handler")]
        public virtual unsafe void GetOrigins(Com.Tencent.Zenritro.Sdk.IValueCallback p0)
		{

			const global::System.String __id = "getOrigins.(Lcom/tencent/zenritro/sdk/ValueCallback;)V";
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// No string is created here, so the finally block only keeps the callback alive,
				// and a null callback becomes a zero handle.
				__args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}
    }
}
