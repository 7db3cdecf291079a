/*
 * Gives managed code access to a Java configuration object by forwarding each property and method
 * to the Java method of the same name through JNI. Values are converted at the boundary: Java
 * strings, JSON arrays and ContentValues become managed objects, and primitive values pass through
 * as they are. Every overridable member has three parts: a lazily cached static delegate, a
 * handler factory named in its Register attribute, and an n_ callback. With these, a managed
 * subclass can override the member, and Java calls on that subclass reach the override. Instances
 * come from the static GetInstance(Context) or from the nested holder's static field, because the
 * only CloudManager constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util {


	/// <summary>
	/// The Register attribute binds this wrapper to the Java class path. DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being emitted for this type, because the Java class
	/// already exists. A managed subclass would still get its own wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/CloudManager", DoNotGenerateAcw=true)]
	public class CloudManager : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI lookup table for the Java class. A method or field ID is resolved the
		/// first time its "name.signature" key is used, then cached. A key that does not match the
		/// Java declaration exactly therefore fails only when that member is first called, not at
		/// startup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/CloudManager", typeof (CloudManager));

		/// <summary>
		/// Returns the JNI class handle held by _members. `new` hides the inherited member of the
		/// same name, so code in this type sees the handle for CloudManager's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object resolves invocations through this property. Returning _members
		/// makes calls on this object look up members on CloudManager's Java class instead of
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. When the runtime object is a managed subclass, the InvokeVirtual* calls
		/// below become non-virtual calls to the Java implementation. Without this, an override
		/// that calls its base member would route back through Java into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object. `transfer` states
		/// whether the wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CloudManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first call to GetGetAppClsAliveHandler and reused afterwards. All the cb_
		/// fields below follow the same lazy pattern.
		/// </summary>
		static Delegate? cb_getAppClsAlive;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AppClsAlive names this method. The runtime invokes it when it
		/// registers native methods for a managed subclass's Java wrapper, which binds Java
		/// getAppClsAlive to n_GetAppClsAlive. JNINativeWrapper.CreateDelegate wraps the callback
		/// in the runtime's exception marshaling, so a managed exception does not unwind through
		/// native frames.
		/// </summary>
		static Delegate GetGetAppClsAliveHandler ()
		{
			if (cb_getAppClsAlive == null)
				cb_getAppClsAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppClsAlive);
			return cb_getAppClsAlive;
		}

		/// <summary>
		/// This is the entry point when Java calls getAppClsAlive on a managed subclass.
		/// DoNotTransfer leaves the `this` reference owned by the JNI frame. The `!` assumes a
		/// managed peer exists for that Java object. The value is read through the virtual
		/// property, so an override supplies it.
		/// </summary>
		static int n_GetAppClsAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppClsAlive;
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter calls the Java method and returns the Java int unchanged. It is virtual
		/// so that a subclass can replace the value Java sees.
		/// </summary>
		public virtual unsafe int AppClsAlive {
			[global::Android.Runtime.Register ("getAppClsAlive", "()I", "GetGetAppClsAliveHandler")]
			get {
				// "()I" means no parameters and a Java int result. This key must match the
				// signature in the Register attribute above.
				const string __id = "getAppClsAlive.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the Cloud getter callback once the handler below has created it.
		/// </summary>
		static Delegate? cb_getCloud;
#pragma warning disable 0169
		static Delegate GetGetCloudHandler ()
		{
			if (cb_getCloud == null)
				cb_getCloud = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloud);
			return cb_getCloud;
		}

		static IntPtr n_GetCloud (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a new Java string local reference from the override's value
			// and returns it to the Java caller. The managed string is not shared with Java.
			return JNIEnv.NewString (__this.Cloud);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java method may return null.
		/// </summary>
		public virtual unsafe string? Cloud {
			[global::Android.Runtime.Register ("getCloud", "()Ljava/lang/String;", "GetGetCloudHandler")]
			get {
				const string __id = "getCloud.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string into a managed string. TransferLocalRef
					// then deletes the local reference, so repeated reads do not pile up JNI local
					// refs. A Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCloudVersion;
#pragma warning disable 0169
		static Delegate GetGetCloudVersionHandler ()
		{
			if (cb_getCloudVersion == null)
				cb_getCloudVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCloudVersion);
			return cb_getCloudVersion;
		}

		/// <summary>
		/// Java long (J) is 64-bit and maps straight to C# long, so no conversion or truncation
		/// happens in either direction.
		/// </summary>
		static long n_GetCloudVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloudVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// CloudVersion reads Java getCloudVersion as a 64-bit value through
		/// InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long CloudVersion {
			[global::Android.Runtime.Register ("getCloudVersion", "()J", "GetGetCloudVersionHandler")]
			get {
				const string __id = "getCloudVersion.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getCompressLevel;
#pragma warning disable 0169
		static Delegate GetGetCompressLevelHandler ()
		{
			if (cb_getCompressLevel == null)
				cb_getCompressLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompressLevel);
			return cb_getCompressLevel;
		}

		/// <summary>
		/// Same path as n_GetAppClsAlive: the Java int produced by the managed CompressLevel getter
		/// is returned unchanged.
		/// </summary>
		static int n_GetCompressLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompressLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int comes straight from Java getCompressLevel. This wrapper applies no range check,
		/// so any int the Java side returns reaches the caller.
		/// </summary>
		public virtual unsafe int CompressLevel {
			[global::Android.Runtime.Register ("getCompressLevel", "()I", "GetGetCompressLevelHandler")]
			get {
				const string __id = "getCompressLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getCustom;
#pragma warning disable 0169
		static Delegate GetGetCustomHandler ()
		{
			if (cb_getCustom == null)
				cb_getCustom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustom);
			return cb_getCustom;
		}

		static IntPtr n_GetCustom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings returned to Java are new local references. The JNI frame of the Java caller
			// owns them, so nothing here deletes them.
			return JNIEnv.NewString (__this.Custom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Custom follows the same string path as Cloud: Java String in, managed string? out, with
		/// the local reference released during conversion.
		/// </summary>
		public virtual unsafe string? Custom {
			[global::Android.Runtime.Register ("getCustom", "()Ljava/lang/String;", "GetGetCustomHandler")]
			get {
				const string __id = "getCustom.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getGuid;
#pragma warning disable 0169
		static Delegate GetGetGuidHandler ()
		{
			if (cb_getGuid == null)
				cb_getGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuid);
			return cb_getGuid;
		}

		/// <summary>
		/// Java getGuid on a managed subclass resolves here and reads the managed Guid property.
		/// </summary>
		static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Guid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from Java on every access. The managed wrapper caches nothing, so a
		/// value read before and after ClearGuid comes from two separate Java calls.
		/// </summary>
		public virtual unsafe string? Guid {
			[global::Android.Runtime.Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler")]
			get {
				const string __id = "getGuid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getInterval;
#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Forwards Java getInterval to the managed Interval getter and returns its int.
		/// </summary>
		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Interval is a plain Java int passed through with no unit conversion in this wrapper.
		/// </summary>
		public virtual unsafe int Interval {
			[global::Android.Runtime.Register ("getInterval", "()I", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLog;
#pragma warning disable 0169
		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog == null)
				cb_getLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLog);
			return cb_getLog;
		}

		/// <summary>
		/// The Log string crosses back to Java as a fresh local reference made from the managed
		/// value.
		/// </summary>
		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Log);
		}
#pragma warning restore 0169

		/// <summary>
		/// Log reads Java getLog and converts the result to a managed string, or null.
		/// </summary>
		public virtual unsafe string? Log {
			[global::Android.Runtime.Register ("getLog", "()Ljava/lang/String;", "GetGetLogHandler")]
			get {
				const string __id = "getLog.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPullupArrProviderAndActivity;
#pragma warning disable 0169
		static Delegate GetGetPullupArrProviderAndActivityHandler ()
		{
			if (cb_getPullupArrProviderAndActivity == null)
				cb_getPullupArrProviderAndActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPullupArrProviderAndActivity);
			return cb_getPullupArrProviderAndActivity;
		}

		/// <summary>
		/// The managed JSONArray is turned back into a new JNI local reference with
		/// ToLocalJniHandle, so Java receives the Java object behind the managed wrapper.
		/// </summary>
		static IntPtr n_GetPullupArrProviderAndActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PullupArrProviderAndActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only getter here that returns a Java object rather than a string or primitive. The
		/// caller gets an Org.Json.JSONArray wrapper over the live Java array.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONArray? PullupArrProviderAndActivity {
			[global::Android.Runtime.Register ("getPullupArrProviderAndActivity", "()Lorg/json/JSONArray;", "GetGetPullupArrProviderAndActivityHandler")]
			get {
				const string __id = "getPullupArrProviderAndActivity.()Lorg/json/JSONArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference (TransferLocalRef)
					// and yields a JSONArray wrapper, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPullupBlackList;
#pragma warning disable 0169
		static Delegate GetGetPullupBlackListHandler ()
		{
			if (cb_getPullupBlackList == null)
				cb_getPullupBlackList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPullupBlackList);
			return cb_getPullupBlackList;
		}

		/// <summary>
		/// Routes Java getPullupBlackList to the managed property and returns the string as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPullupBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PullupBlackList);
		}
#pragma warning restore 0169

		/// <summary>
		/// PullupBlackList is a single string as far as this binding goes. Any splitting or parsing
		/// happens elsewhere.
		/// </summary>
		public virtual unsafe string? PullupBlackList {
			[global::Android.Runtime.Register ("getPullupBlackList", "()Ljava/lang/String;", "GetGetPullupBlackListHandler")]
			get {
				const string __id = "getPullupBlackList.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRecons;
#pragma warning disable 0169
		static Delegate GetGetReconsHandler ()
		{
			if (cb_getRecons == null)
				cb_getRecons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecons);
			return cb_getRecons;
		}

		/// <summary>
		/// Forwards the Java int for getRecons from the managed Recons getter.
		/// </summary>
		static int n_GetRecons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Recons;
		}
#pragma warning restore 0169

		/// <summary>
		/// Recons reads Java getRecons and returns the int unchanged.
		/// </summary>
		public virtual unsafe int Recons {
			[global::Android.Runtime.Register ("getRecons", "()I", "GetGetReconsHandler")]
			get {
				const string __id = "getRecons.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getReptErrCode;
#pragma warning disable 0169
		static Delegate GetGetReptErrCodeHandler ()
		{
			if (cb_getReptErrCode == null)
				cb_getReptErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReptErrCode);
			return cb_getReptErrCode;
		}

		/// <summary>
		/// Routes Java getReptErrCode to the managed ReptErrCode getter.
		/// </summary>
		static int n_GetReptErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReptErrCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an int from Java getReptErrCode. DisableReptErrCode below is a separate Java
		/// method returning a boolean.
		/// </summary>
		public virtual unsafe int ReptErrCode {
			[global::Android.Runtime.Register ("getReptErrCode", "()I", "GetGetReptErrCodeHandler")]
			get {
				const string __id = "getReptErrCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getStat;
#pragma warning disable 0169
		static Delegate GetGetStatHandler ()
		{
			if (cb_getStat == null)
				cb_getStat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStat);
			return cb_getStat;
		}

		/// <summary>
		/// The Stat value goes back to Java as a newly created string local reference.
		/// </summary>
		static IntPtr n_GetStat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Stat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stat reads Java getStat and converts the result to a managed string, or null.
		/// </summary>
		public virtual unsafe string? Stat {
			[global::Android.Runtime.Register ("getStat", "()Ljava/lang/String;", "GetGetStatHandler")]
			get {
				const string __id = "getStat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This delegate type is Action rather than Func because Java clearGuid returns void.
		/// </summary>
		static Delegate? cb_clearGuid;
#pragma warning disable 0169
		static Delegate GetClearGuidHandler ()
		{
			if (cb_clearGuid == null)
				cb_clearGuid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGuid);
			return cb_clearGuid;
		}

		/// <summary>
		/// Invokes the managed ClearGuid, which may be an override, when Java calls clearGuid on a
		/// managed subclass.
		/// </summary>
		static void n_ClearGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearGuid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" takes no arguments and returns nothing, so no argument block is allocated and null
		/// is passed for the arguments.
		/// </summary>
		[global::Android.Runtime.Register ("clearGuid", "()V", "GetClearGuidHandler")]
		public virtual unsafe void ClearGuid ()
		{
			const string __id = "clearGuid.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the boolean-returning callback for disableCollData.
		/// </summary>
		static Delegate? cb_disableCollData;
#pragma warning disable 0169
		static Delegate GetDisableCollDataHandler ()
		{
			if (cb_disableCollData == null)
				cb_disableCollData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableCollData);
			return cb_disableCollData;
		}

		/// <summary>
		/// The managed bool is handed back to Java as a jboolean.
		/// </summary>
		static bool n_DisableCollData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableCollData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// DisableCollData is a method rather than a property because the Java name has no "get"
		/// prefix. The Java boolean (Z) arrives as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("disableCollData", "()Z", "GetDisableCollDataHandler")]
		public virtual unsafe bool DisableCollData ()
		{
			const string __id = "disableCollData.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_disablePullMsg;
#pragma warning disable 0169
		static Delegate GetDisablePullMsgHandler ()
		{
			if (cb_disablePullMsg == null)
				cb_disablePullMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisablePullMsg);
			return cb_disablePullMsg;
		}

		/// <summary>
		/// Forwards Java disablePullMsg to the managed DisablePullMsg.
		/// </summary>
		static bool n_DisablePullMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisablePullMsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disablePullMsg()Z and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("disablePullMsg", "()Z", "GetDisablePullMsgHandler")]
		public virtual unsafe bool DisablePullMsg ()
		{
			const string __id = "disablePullMsg.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_disablePullUp;
#pragma warning disable 0169
		static Delegate GetDisablePullUpHandler ()
		{
			if (cb_disablePullUp == null)
				cb_disablePullUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisablePullUp);
			return cb_disablePullUp;
		}

		/// <summary>
		/// Forwards Java disablePullUp to the managed DisablePullUp.
		/// </summary>
		static bool n_DisablePullUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisablePullUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disablePullUp()Z. Whether the result is true is decided entirely on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("disablePullUp", "()Z", "GetDisablePullUpHandler")]
		public virtual unsafe bool DisablePullUp ()
		{
			const string __id = "disablePullUp.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_disableRepLanuEv;
#pragma warning disable 0169
		static Delegate GetDisableRepLanuEvHandler ()
		{
			if (cb_disableRepLanuEv == null)
				cb_disableRepLanuEv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableRepLanuEv);
			return cb_disableRepLanuEv;
		}

		/// <summary>
		/// Forwards Java disableRepLanuEv to the managed DisableRepLanuEv.
		/// </summary>
		static bool n_DisableRepLanuEv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableRepLanuEv ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disableRepLanuEv()Z and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("disableRepLanuEv", "()Z", "GetDisableRepLanuEvHandler")]
		public virtual unsafe bool DisableRepLanuEv ()
		{
			const string __id = "disableRepLanuEv.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_disableReptErrCode;
#pragma warning disable 0169
		static Delegate GetDisableReptErrCodeHandler ()
		{
			if (cb_disableReptErrCode == null)
				cb_disableReptErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableReptErrCode);
			return cb_disableReptErrCode;
		}

		/// <summary>
		/// Forwards Java disableReptErrCode to the managed DisableReptErrCode.
		/// </summary>
		static bool n_DisableReptErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableReptErrCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean counterpart to the ReptErrCode int getter. The two are independent Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("disableReptErrCode", "()Z", "GetDisableReptErrCodeHandler")]
		public virtual unsafe bool DisableReptErrCode ()
		{
			const string __id = "disableReptErrCode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_disableReptLog;
#pragma warning disable 0169
		static Delegate GetDisableReptLogHandler ()
		{
			if (cb_disableReptLog == null)
				cb_disableReptLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableReptLog);
			return cb_disableReptLog;
		}

		/// <summary>
		/// Forwards Java disableReptLog to the managed DisableReptLog.
		/// </summary>
		static bool n_DisableReptLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableReptLog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disableReptLog()Z and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("disableReptLog", "()Z", "GetDisableReptLogHandler")]
		public virtual unsafe bool DisableReptLog ()
		{
			const string __id = "disableReptLog.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_disableShareBugly;
#pragma warning disable 0169
		static Delegate GetDisableShareBuglyHandler ()
		{
			if (cb_disableShareBugly == null)
				cb_disableShareBugly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableShareBugly);
			return cb_disableShareBugly;
		}

		/// <summary>
		/// Forwards the matching Java call to the managed DisableShareBugly.
		/// </summary>
		static bool n_DisableShareBugly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableShareBugly ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the boolean flags. It calls the Java method with no arguments and returns its
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("disableShareBugly", "()Z", "GetDisableShareBuglyHandler")]
		public virtual unsafe bool DisableShareBugly ()
		{
			const string __id = "disableShareBugly.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// The C# const is compiled into each caller, and the Register attribute links it to the
		/// Java static field KEY_CONFIG. Editing the value here does not change what the Java side
		/// uses.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_CONFIG")]
		public const string KeyConfig = (string) "cloud";

		/// <summary>
		/// The empty connector string marks this as non-overridable: it is static, so no callback
		/// or handler exists for it.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/fentelio/baseapi/base/util/CloudManager;", "")]
		public static unsafe global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager? GetInstance (global::Android.Content.Context? p0)
		{
			try {
				// One argument slot on the stack for the Context. A null Context is passed to Java
				// as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/tencent/fentelio/baseapi/base/util/CloudManager;", __args);
				// Wraps the returned Java object and takes ownership of its local reference. If a
				// managed peer already exists for that Java object, GetObject may return it;
				// otherwise a new wrapper is created through the protected constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context wrapper reachable until the JNI call has returned, so
				// it cannot be finalized while Java is still using its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_parseCloudConfig_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetParseCloudConfig_Ljava_lang_String_JHandler ()
		{
			if (cb_parseCloudConfig_Ljava_lang_String_J == null)
				cb_parseCloudConfig_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ParseCloudConfig_Ljava_lang_String_J);
			return cb_parseCloudConfig_Ljava_lang_String_J;
		}

		/// <summary>
		/// DoNotTransfer for native_p0 because the Java caller owns the string reference. The
		/// managed copy is independent of it. The long is passed through unchanged.
		/// </summary>
		static void n_ParseCloudConfig_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseCloudConfig (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string and a 64-bit number to Java parseCloudConfig. What parsing or storage
		/// happens is up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("parseCloudConfig", "(Ljava/lang/String;J)V", "GetParseCloudConfig_Ljava_lang_String_JHandler")]
		public virtual unsafe void ParseCloudConfig (string? p0, long p1)
		{
			// Creates a Java string local reference for the call. This happens before the try
			// block so the finally always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Argument order must follow the signature "(Ljava/lang/String;J)V": string first,
				// then the long.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseCloudConfig.(Ljava/lang/String;J)V", this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws. This keeps local
				// references from accumulating when ParseCloudConfig is called repeatedly from a
				// long-running thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// The ContentValues from the managed Reset is turned into a new local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reset returns a ContentValues wrapper produced by Java reset. It may be null, and its
		/// contents are not inspected here.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()Landroid/content/ContentValues;", "GetResetHandler")]
		public virtual unsafe global::Android.Content.ContentValues? Reset ()
		{
			const string __id = "reset.()Landroid/content/ContentValues;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_shouldRefuse;
#pragma warning disable 0169
		static Delegate GetShouldRefuseHandler ()
		{
			if (cb_shouldRefuse == null)
				cb_shouldRefuse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRefuse);
			return cb_shouldRefuse;
		}

		/// <summary>
		/// Forwards Java shouldRefuse to the managed ShouldRefuse.
		/// </summary>
		static bool n_ShouldRefuse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldRefuse ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ShouldRefuse returns the Java boolean from shouldRefuse()Z as is.
		/// </summary>
		[global::Android.Runtime.Register ("shouldRefuse", "()Z", "GetShouldRefuseHandler")]
		public virtual unsafe bool ShouldRefuse ()
		{
			const string __id = "shouldRefuse.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_useHttp;
#pragma warning disable 0169
		static Delegate GetUseHttpHandler ()
		{
			if (cb_useHttp == null)
				cb_useHttp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UseHttp);
			return cb_useHttp;
		}

		/// <summary>
		/// Forwards Java useHttp to the managed UseHttp and returns its int.
		/// </summary>
		static int n_UseHttp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseHttp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// UseHttp returns an int rather than a bool, so callers receive whatever integer the Java
		/// method produces.
		/// </summary>
		[global::Android.Runtime.Register ("useHttp", "()I", "GetUseHttpHandler")]
		public virtual unsafe int UseHttp ()
		{
			const string __id = "useHttp.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_useFentelioChannel;
#pragma warning disable 0169
		static Delegate GetUseFentelioChannelHandler ()
		{
			if (cb_useFentelioChannel == null)
				cb_useFentelioChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UseFentelioChannel);
			return cb_useFentelioChannel;
		}

		/// <summary>
		/// Forwards Java useFentelioChannel to the managed UseFentelioChannel.
		/// </summary>
		static int n_UseFentelioChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseFentelioChannel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like UseHttp, this returns a Java int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("useFentelioChannel", "()I", "GetUseFentelioChannelHandler")]
		public virtual unsafe int UseFentelioChannel ()
		{
			const string __id = "useFentelioChannel.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Wraps the nested Java class CloudManager$CloudManagerHolder. It has its own _members, so
		/// its lookups resolve against the nested Java class, not the outer one.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/CloudManager$CloudManagerHolder", DoNotGenerateAcw=true)]
		public class CloudManagerHolder : global::Java.Lang.Object {

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/CloudManager$CloudManagerHolder", typeof (CloudManagerHolder));

			/// <summary>
			/// Each get or set goes to the Java static field named "instance". Nothing is cached in
			/// managed code, so reads always reflect the field's current Java value.
			/// </summary>
			[global::Android.Runtime.Register ("instance")]
			public static global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager? Instance {
				get {
					var __v = _members.StaticFields.GetObjectValue ("instance.Lcom/tencent/fentelio/baseapi/base/util/CloudManager;");
					// Takes ownership of the local reference returned by the field read and wraps
					// it. A null field yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CloudManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter makes a temporary local reference to the Java object behind the
					// value and stores it in the static field. The finally block then deletes only
					// that temporary reference; the field keeps the object referenced on the Java
					// side.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.StaticFields.SetValue ("instance.Lcom/tencent/fentelio/baseapi/base/util/CloudManager;", new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java holder object.
			/// </summary>
			protected CloudManagerHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public no-argument constructor that creates a new Java object. It passes IntPtr.Zero
			/// to the base so that no handle is attached yet.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CloudManagerHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when Java itself created the object and is activating
				// this managed peer. Creating a second Java instance in that case would be wrong,
				// so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets the runtime allocate the Java class that matches the
					// actual managed type, which may be a subclass's callable wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}

				// Runs the Java "()V" constructor on the object allocated above. It has to come
				// after SetHandle so that the managed peer is already attached when Java
				// initialization runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
