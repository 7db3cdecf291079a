/*
 * Exposes a Java class's static methods to managed code. Each public static method packs its
 * arguments into a stack-allocated JNI argument array, calls the Java method found by its name and
 * JNI signature through the shared _members table, and converts the Java result back to a managed
 * int, long, bool, string or GUIDInfo. Every method handles references the same way: managed
 * strings become Java local references that are deleted in finally, returned objects and strings
 * are taken over with TransferLocalRef, and Context or callback arguments are held alive with
 * GC.KeepAlive until the Java call returns. The class keeps no state of its own besides the static
 * peer-member table, so any stored or cached values live on the Java side. The instance
 * constructors only matter when an object of this type itself is created or wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Device
{
	/// <java-name>
	/// com/tencent/fentelio/baseapi/base/device/GuidInfoManager
	/// </java-name>
	[global::Android.Runtime.Register("com/tencent/fentelio/baseapi/base/device/GuidInfoManager", DoNotGenerateAcw = true)]
	public class GuidInfoManager : global::Java.Lang.Object
	{


		/// <summary>
		/// Handle of the Java class this type binds, read from the peer-member table; the new
		/// modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Static member using 'DynamicallyAccessedMembersAttribute' may break functionality when trimming application code.",
				Justification = "GuidInfoManager.ctor() preserves unknown members. Additionally it is a constructor")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GuidInfoManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance, so
			// construction stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() rather than the bound type lets a managed subclass create an
			// instance of its own Java wrapper class; ()V is the JNI signature of the no-argument
			// constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the local reference returned by StartCreateInstance, so that
			// reference must not be deleted separately afterwards.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance must follow SetHandle with the same ()V signature to complete
			// the construction begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// clearGuidInfo
		/// </java-name>
		[global::Android.Runtime.Register ("clearGuidInfo", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearGuidInfo (global::Android.Content.Context? p0)
		{
			// A null Context is not rejected here but sent to Java as a null reference; the
			// KeepAlive in finally stops the managed Context wrapper from being collected, and its
			// Java reference released, while the call is still running.
			try {
				// One JNI argument slot per Java parameter; stackalloc keeps the array off the
				// managed heap, and it is valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot; if
				// either does not match the Java class, the failure shows up only when the method
				// is first called.
				_members.StaticMethods.InvokeVoidMethod ("clearGuidInfo.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// clearTokenCache
		/// </java-name>
		[global::Android.Runtime.Register ("clearTokenCache", "()V", "")]
		public static unsafe void ClearTokenCache ()
		{
			// The Java method takes no parameters, so null is passed for the argument array and
			// there is no wrapper to keep alive.
			_members.StaticMethods.InvokeVoidMethod ("clearTokenCache.()V", null);
		}

		/// <java-name>
		/// forceExpired
		/// </java-name>
		[global::Android.Runtime.Register ("forceExpired", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceExpired (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void result, so nothing is converted back; any state change happens entirely on
				// the Java side.
				_members.StaticMethods.InvokeVoidMethod ("forceExpired.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getEncryptLevel
		/// </java-name>
		[global::Android.Runtime.Register ("getEncryptLevel", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetEncryptLevel (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getEncryptLevel.(Landroid/content/Context;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getExpiredSeconds
		/// </java-name>
		[global::Android.Runtime.Register ("getExpiredSeconds", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetExpiredSeconds (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// J in the signature is a Java long; the invoke variant must match the signature's
				// return letter, here InvokeInt64Method.
				return _members.StaticMethods.InvokeInt64Method ("getExpiredSeconds.(Landroid/content/Context;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getFinalGuidInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getFinalGuidInfo", "(Landroid/content/Context;ZLjava/lang/String;)Lcom/tencent/fentelio/baseapi/base/device/GUIDInfo;", "")]
		public static unsafe global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo GetFinalGuidInfo (global::Android.Content.Context? p0, bool p1, string? p2)
		{
			// The Java string is created before the try so that the finally can always delete its
			// local reference, even when the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The managed bool becomes a Java boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFinalGuidInfo.(Landroid/content/Context;ZLjava/lang/String;)Lcom/tencent/fentelio/baseapi/base/device/GUIDInfo;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// owns it, so the caller must not delete it as well.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Deleting the argument's local reference keeps repeated calls from filling the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getGuid
		/// </java-name>
		[global::Android.Runtime.Register ("getGuid", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetGuid (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java long is returned as is; no conversion or range check happens on the
				// managed side.
				return _members.StaticMethods.InvokeInt64Method ("getGuid.(Landroid/content/Context;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getLastRefreshTime
		/// </java-name>
		[global::Android.Runtime.Register ("getLastRefreshTime", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetLastRefreshTime (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same single-Context, long-return pattern as GetGuid; the value's unit is
				// whatever the Java method returns.
				return _members.StaticMethods.InvokeInt64Method ("getLastRefreshTime.(Landroid/content/Context;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getLastResolvedGuidServerIP
		/// </java-name>
		[global::Android.Runtime.Register ("getLastResolvedGuidServerIP", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetLastResolvedGuidServerIP (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastResolvedGuidServerIP.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getMqttPassword
		/// </java-name>
		[global::Android.Runtime.Register ("getMqttPassword", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetMqttPassword (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same string round trip as GetLastResolvedGuidServerIP; the managed result is
				// declared nullable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMqttPassword.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getMqttServer
		/// </java-name>
		[global::Android.Runtime.Register ("getMqttServer", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetMqttServer (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same marshalling as the other string getters: Context in slot 0, Java string
				// converted and its local reference released.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMqttServer.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getMqttServerIP
		/// </java-name>
		[global::Android.Runtime.Register ("getMqttServerIP", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetMqttServerIP (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The value read here is the one SetMqttServerIP passes to Java, if the Java class
				// stores it; this wrapper keeps no copy.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMqttServerIP.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getMqttServerRefreshTime
		/// </java-name>
		[global::Android.Runtime.Register ("getMqttServerRefreshTime", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetMqttServerRefreshTime (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Long return read through InvokeInt64Method; SetMqttServerRefreshTime sends a
				// long through the matching J parameter.
				return _members.StaticMethods.InvokeInt64Method ("getMqttServerRefreshTime.(Landroid/content/Context;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getMqttUserName
		/// </java-name>
		[global::Android.Runtime.Register ("getMqttUserName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetMqttUserName (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same string-return pattern as the getters above it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMqttUserName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getRefuseRate
		/// </java-name>
		[global::Android.Runtime.Register ("getRefuseRate", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetRefuseRate (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java int return, read through InvokeInt32Method, with the same single-Context
				// argument as GetEncryptLevel.
				return _members.StaticMethods.InvokeInt32Method ("getRefuseRate.(Landroid/content/Context;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getServerIPAddress
		/// </java-name>
		[global::Android.Runtime.Register ("getServerIPAddress", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetServerIPAddress (global::Android.Content.Context? p0, string? p1)
		{
			// The Java string for the second argument is created before the try so the finally can
			// always delete its local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getServerIPAddress.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result is a second Java string, separate from the argument, and is released
				// through TransferLocalRef rather than DeleteLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getToken
		/// </java-name>
		[global::Android.Runtime.Register ("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetToken (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getToken.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Same string-return pattern; the managed result is a copy, so later changes on
				// the Java side do not affect it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getTokenList
		/// </java-name>
		[global::Android.Runtime.Register ("getTokenList", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetTokenList (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result comes back as one Java string; any list structure inside it is not
				// parsed here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTokenList.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// isExpired
		/// </java-name>
		[global::Android.Runtime.Register ("isExpired", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsExpired (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Z return is read through InvokeBooleanMethod as a managed bool.
				return _members.StaticMethods.InvokeBooleanMethod ("isExpired.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// isMqttServerExpired
		/// </java-name>
		[global::Android.Runtime.Register ("isMqttServerExpired", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsMqttServerExpired (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same boolean-return pattern as IsExpired, with a different Java method.
				return _members.StaticMethods.InvokeBooleanMethod ("isMqttServerExpired.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// isServerDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("isServerDestroy", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsServerDestroy (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Boolean result read the same way as IsExpired.
				return _members.StaticMethods.InvokeBooleanMethod ("isServerDestroy.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// refreshConnectInfoSynchronized
		/// </java-name>
		[global::Android.Runtime.Register ("refreshConnectInfoSynchronized", "(Landroid/content/Context;ILcom/tencent/fentelio/baseapi/base/device/RefreshCallback;)Lcom/tencent/fentelio/baseapi/base/device/GUIDInfo;", "")]
		public static unsafe global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo RefreshConnectInfoSynchronized (global::Android.Content.Context? p0, int p1, global::Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallback? p2)
		{
			// Two managed wrappers cross into Java here, the Context and the callback, so both get
			// a KeepAlive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// A null callback is sent as a null Java reference; otherwise the cast requires
				// the callback to be a Java.Lang.Object, and any other implementation throws
				// InvalidCastException here.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("refreshConnectInfoSynchronized.(Landroid/content/Context;ILcom/tencent/fentelio/baseapi/base/device/RefreshCallback;)Lcom/tencent/fentelio/baseapi/base/device/GUIDInfo;", __args);
				// The returned GUIDInfo local reference is taken over exactly as in
				// GetFinalGuidInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <java-name>
		/// setLastResolvedGuidServerIP
		/// </java-name>
		[global::Android.Runtime.Register ("setLastResolvedGuidServerIP", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetLastResolvedGuidServerIP (global::Android.Content.Context? p0, string? p1)
		{
			// The string becomes a Java local reference before the try so the finally always
			// deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Void call; whatever the Java side stores is not read back or checked here.
				_members.StaticMethods.InvokeVoidMethod ("setLastResolvedGuidServerIP.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// setMqttServerIP
		/// </java-name>
		[global::Android.Runtime.Register ("setMqttServerIP", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetMqttServerIP (global::Android.Content.Context? p0, string? p1)
		{
			// Same Context-plus-string setter pattern as SetLastResolvedGuidServerIP.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("setMqttServerIP.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// setMqttServerRefreshTime
		/// </java-name>
		[global::Android.Runtime.Register ("setMqttServerRefreshTime", "(Landroid/content/Context;J)V", "")]
		public static unsafe void SetMqttServerRefreshTime (global::Android.Content.Context? p0, long p1)
		{
			// The long needs no local reference, so only the Context wrapper is kept alive in
			// finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long is passed to Java unchanged, matching the J in the signature.
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("setMqttServerRefreshTime.(Landroid/content/Context;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// wrtieDebugInfo
		/// </java-name>
		[global::Android.Runtime.Register ("wrtieDebugInfo", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void WrtieDebugInfo (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			// Both strings are converted to Java local references before the try, and both are
			// deleted in finally after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("wrtieDebugInfo.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table so base Java.Lang.Object code resolves members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which uses them when dispatching calls made on managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the transfer flag decides whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected GuidInfoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single static table behind every call above; it holds the Java class and caches
		/// method lookups keyed by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/device/GuidInfoManager", typeof (GuidInfoManager));
	}
}
