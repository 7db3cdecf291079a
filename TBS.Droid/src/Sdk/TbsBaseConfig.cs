/*
 * Lets managed code use and subclass a Java abstract configuration class through JNI. In the
 * outbound direction, each virtual member builds a "name.signature" id, packs its arguments into
 * JNI values and has the shared static _members table invoke the matching Java method. In the
 * inbound direction, each Register attribute names a static handler getter, and the runtime can
 * use that getter to wire a Java method to an n_ method. The n_ method finds the managed peer and
 * calls its override. Strings and maps are converted at the boundary in both directions. Handler
 * delegates are created once and cached in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{

	/// <java-name>com/tencent/zenritro/sdk/TbsBaseConfig</java-name>
	[Register ("com/tencent/zenritro/sdk/TbsBaseConfig", DoNotGenerateAcw=true)]
	public abstract partial class TbsBaseConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "TbsBaseConfig";

		/// <summary>
		/// Gives the raw JNI class handle of the bound Java class, which _members looked up from
		/// the class name it was built with.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table makes the Java.Lang.Object plumbing resolve methods
		/// and fields against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "This needs to match the method it is overridding.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base class which Java class and
		/// managed type this binding level stands for, so calls can be resolved at this level.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "This needs to match the method it is overridding.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "This needs to match the method it is overridding.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TbsBaseConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single member table for the whole type. Every JNI lookup in this class goes through
		/// it using ids such as "clear.()V", so the class name here must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/zenritro/sdk/TbsBaseConfig", typeof (TbsBaseConfig));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/constructor[@name='TbsBaseConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TbsBaseConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already tied to a Java object, so going on
			// would create a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in three steps, and their order must be kept. The Java object is
			// started with the no-argument "()V" constructor, using GetType() so a managed
			// subclass gets its own Java type. Next the returned local reference is stored as this
			// instance's handle. Only then is creation finished against this instance.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field caches one handler delegate, built on the first request by its
		/// Get...Handler method and reused afterwards. This holds for all eight Java methods bound
		/// here.
		/// </summary>
		static Delegate cb_getConfigFileName;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getPVCLocal;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_clear;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_commit;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_refreshSyncMap_Landroid_content_Context_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_update_Ljava_util_Map_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_writeTbsDownloadInfo;
#pragma warning restore 0169

		/// <summary>
		/// The getter named in the Register attribute of ConfigFileName. On its first call it wraps
		/// n_GetConfigFileName in a delegate, then returns that cached delegate every time.
		/// </summary>
		static Delegate GetGetConfigFileNameHandler ()
		{
			if (cb_getConfigFileName == null)
				cb_getConfigFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigFileName);
			return cb_getConfigFileName;
		}

		/// <summary>
		/// Runs when Java calls getConfigFileName on an object whose managed type overrides
		/// ConfigFileName. It finds the managed peer without taking ownership of the reference,
		/// since the reference belongs to the JNI call. It then returns the string as a new Java
		/// string handle.
		/// </summary>
		static IntPtr n_GetConfigFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigFileName);
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, here for getPVCLocal.
		/// </summary>
		static Delegate GetGetPVCLocalHandler ()
		{
			if (cb_getPVCLocal == null)
				cb_getPVCLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPVCLocal);
			return cb_getPVCLocal;
		}

		/// <summary>
		/// Inbound getPVCLocal: the managed dictionary returned by the override is copied into a
		/// Java map, and a local reference to that map goes back to Java.
		/// </summary>
		static IntPtr n_GetPVCLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.PVCLocal);
		}

		/// <summary>
		/// Calls Java getPVCLocal and wraps the returned map. TransferLocalRef gives the new
		/// wrapper ownership of the local reference, so this code does not delete it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> PVCLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='getPVCLocal' and count(parameter)=0]"
			[Register ("getPVCLocal", "()Ljava/util/Map;", "GetGetPVCLocalHandler")]
			get {
				const string __id = "getPVCLocal.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Inbound clear: looks up the managed peer and runs its Clear, which may be a managed
		/// override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The id joins the Java method name and its JNI signature. "()V" means no arguments
			// and a void return, and a mismatch fails at lookup time.
			const string __id = "clear.()V";
			try {
				// Null is passed for the arguments because clear takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for commit, which is wired to n_Commit.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		/// <summary>
		/// Inbound commit: resolves the peer and dispatches to Commit.
		/// </summary>
		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Commit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			// The signature is "()V" again, so the invocation below passes no argument array.
			const string __id = "commit.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for init(Context).
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both the receiver and the Context argument without taking ownership, because both
		/// references belong to the calling JNI frame.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				// One stack-allocated slot holds the single argument. A null Context goes to Java
				// as a zero handle, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the call returns, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for refreshSyncMap(Context).
		/// </summary>
		static Delegate GetRefreshSyncMap_Landroid_content_Context_Handler ()
		{
			if (cb_refreshSyncMap_Landroid_content_Context_ == null)
				cb_refreshSyncMap_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshSyncMap_Landroid_content_Context_);
			return cb_refreshSyncMap_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound refreshSyncMap: handles the Context the same way as init and forwards it to
		/// RefreshSyncMap.
		/// </summary>
		static void n_RefreshSyncMap_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshSyncMap (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='refreshSyncMap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("refreshSyncMap", "(Landroid/content/Context;)V", "GetRefreshSyncMap_Landroid_content_Context_Handler")]
		public virtual unsafe void RefreshSyncMap (global::Android.Content.Context p0)
		{
			const string __id = "refreshSyncMap.(Landroid/content/Context;)V";
			try {
				// Packs the argument the same way as Init: one slot, with a zero handle for a null
				// Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper alive until the Java call has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for update(Map).
		/// </summary>
		static Delegate GetUpdate_Ljava_util_Map_Handler ()
		{
			if (cb_update_Ljava_util_Map_ == null)
				cb_update_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Ljava_util_Map_);
			return cb_update_Ljava_util_Map_;
		}

		/// <summary>
		/// Inbound update: the Java map is wrapped as a dictionary without taking its reference,
		/// then given to the managed Update.
		/// </summary>
		static void n_Update_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("update", "(Ljava/util/Map;)V", "GetUpdate_Ljava_util_Map_Handler")]
		public virtual unsafe void Update (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "update.(Ljava/util/Map;)V";
			// Converts the dictionary into a new local Java map reference before the try block, so
			// the finally block can always release it, even if the call throws.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference stops repeated Update calls from filling the JNI
				// local reference table. KeepAlive then keeps p0 reachable until the call has
				// completed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for writeTbsDownloadInfo.
		/// </summary>
		static Delegate GetWriteTbsDownloadInfoHandler ()
		{
			if (cb_writeTbsDownloadInfo == null)
				cb_writeTbsDownloadInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteTbsDownloadInfo);
			return cb_writeTbsDownloadInfo;
		}

		/// <summary>
		/// Inbound writeTbsDownloadInfo: resolves the peer and calls WriteTbsDownloadInfo.
		/// </summary>
		static void n_WriteTbsDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteTbsDownloadInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='writeTbsDownloadInfo' and count(parameter)=0]"
		[Register ("writeTbsDownloadInfo", "()V", "GetWriteTbsDownloadInfoHandler")]
		public virtual unsafe void WriteTbsDownloadInfo ()
		{
			// "()V" again, so the call below passes null for the arguments.
			const string __id = "writeTbsDownloadInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Abstract, so it has no outbound Java call here. Each managed subclass must supply it,
		/// and Java's getConfigFileName reaches that implementation through n_GetConfigFileName.
		/// </summary>
		public abstract string ConfigFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='getConfigFileName' and count(parameter)=0]"
			[Register ("getConfigFileName", "()Ljava/lang/String;", "GetGetConfigFileNameHandler")]
			get;
		}
	}
}
