/*
 * Exposes a Java SDK entry class to .NET on Android as a binding type. Nearly every member is a
 * static wrapper that packs its arguments into a JNI argument buffer, calls the Java static method
 * or field named by a "name.signature" key through the shared _members table, and converts the
 * result back to a managed value. Strings, lists and maps become temporary JNI local references,
 * each deleted in a finally block, and GC.KeepAlive holds managed argument objects until the call
 * returns. Three instance events share one listener implementor, installed through the static
 * SetTbsListener and removed once no handlers remain. The nested IPreInitCallback interface and
 * its invoker carry callbacks across the JNI boundary in both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {
	
	
	/// <java-name>com/tencent/zenritro/sdk/QbSdk</java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/QbSdk", DoNotGenerateAcw=true)]
	public class QbSdk : global::Java.Lang.Object {
		
		/// <summary>
		/// Register on each constant names the Java field it mirrors, but as a C# const the value
		/// is copied into every calling assembly at build time, so a change here reaches callers
		/// only after they are rebuilt.
		/// </summary>
		[Register ("LOGIN_TYPE_KEY_PARTNER_CALL_POS")]
		public const string LoginTypeKeyPartnerCallPos = (string) (string) "PosID";
		
		[Register ("SVNVERSION")]
		public const string Svnversion = (string) (string) "jnizz";
		
		/// <summary>
		/// An int const like the others: its value is fixed at build time and is not read back from
		/// the Java class.
		/// </summary>
		[Register ("CORE_VER_ENABLE_202207")]
		public const int CoreVerEnable202207 = (int) 46110;
		
		[Register ("FILERADER_MENUDATA")]
		public const string FileraderMenudata = (string) (string) "menuData";
		
		[Register ("LOGIN_TYPE_KEY_PARTNER_ID")]
		public const string LoginTypeKeyPartnerId = (string) (string) "ChannelID";
		
		[Register ("PARAM_KEY_FEATUREID")]
		public const string ParamKeyFeatureid = (string) (string) "param_key_featureid";
		
		[Register ("TID_QQNumber_Prefix")]
		public const string TIDQQNumberPrefix = (string) (string) "QQ:";
		
		[Register ("EXTENSION_INIT_FAILURE")]
		public const int ExtensionInitFailure = (int) -99999;
		
		[Register ("PARAM_KEY_POSITIONID")]
		public const string ParamKeyPositionid = (string) (string) "param_key_positionid";
		
		[Register ("KEY_SET_SENDREQUEST_AND_UPLOAD")]
		public const string KeySetSendrequestAndUpload = (string) (string) "SET_SENDREQUEST_AND_UPLOAD";
		
		[Register ("KEY_THIRD_PARTY_TURING")]
		public const string KeyThirdPartyTuring = (string) (string) "turing";
		
		[Register ("PARAM_KEY_FUNCTIONID")]
		public const string ParamKeyFunctionid = (string) (string) "param_key_functionid";
		
		[Register ("CORE_VER_ENABLE_202112")]
		public const int CoreVerEnable202112 = (int) 45912;
		
		[Register ("SHARE_PREFERENCES_NAME")]
		public const string SharePreferencesName = (string) (string) "tbs_file_open_dialog_config";
		
		[Register ("QBMODE")]
		public const int Qbmode = (int) 2;
		
		[Register ("VERSION")]
		public const int Version = (int) 1;
		
		[Register ("TBSMODE")]
		public const int Tbsmode = (int) 1;

		/// <summary>
		/// Weak handle to the one listener implementor shared by DownloadFinish, DownloadProgress
		/// and InstallFinish on this instance. EventHelper creates the implementor when this is
		/// null or its target is gone, and clears it after the last handler is removed. Being weak,
		/// it does not by itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetTbsListener;

		[Register ("isDefaultDialog")]
		public static bool IsDefaultDialog {
			get {
				// Reads the Java static field on every access, with no managed cache. The ".Z"
				// suffix is the JNI type descriptor for boolean and must match the Java field's
				// declared type, or the field lookup fails at runtime.
				return _members.StaticFields.GetBooleanValue ("isDefaultDialog.Z");
			}
			set {
				// Writes straight into the Java static field, so Java code and every later get see
				// the new value; there is no managed copy to keep in step.
				_members.StaticFields.SetValue ("isDefaultDialog.Z", value);
			}
		}

		[Register ("mDisableUseHostBackupCore")]
		public static bool MDisableUseHostBackupCore {
			get {
				// Same live JNI read as IsDefaultDialog. Java and .NET share one value here, so a
				// write from either side shows up in the other's next read.
				return _members.StaticFields.GetBooleanValue ("mDisableUseHostBackupCore.Z");
			}
			set {
				_members.StaticFields.SetValue ("mDisableUseHostBackupCore.Z", value);
			}
		}

		[Register ("sIsVersionPrinted")]
		public static bool SIsVersionPrinted {
			get {
				// Another JNI-backed static boolean field. Because nothing is cached, reads are
				// never stale, but each one costs a JNI field access.
				return _members.StaticFields.GetBooleanValue ("sIsVersionPrinted.Z");
			}
			set {
				_members.StaticFields.SetValue ("sIsVersionPrinted.Z", value);
			}
		}

		/// <summary>
		/// One member table per type, created when the type is first initialized. It resolves and
		/// caches the Java class and each method or field ID the first time a "name.signature" key
		/// is used, and every static wrapper here shares it. XAPeerMembers ties the lookups to
		/// QbSdk as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/QbSdk", typeof (QbSdk));

		internal static IntPtr class_ref {
			get {
				// Gives other code in this assembly the Java class handle. The reference belongs
				// to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so instance-level JNI lookups for this type use the
			// same cached class and member IDs as the static wrappers.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed
			// type this binding stands for. The runtime compares these with an instance's actual
			// type to tell the binding type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime uses it to wrap an existing Java reference. transfer
		/// says whether the wrapper takes over and later releases that reference, or leaves it with
		/// the caller and makes its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", Justification = "Class hierarchy ensure GetUninitializedObject() is called virtually.")]
		protected QbSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "")]
		protected static unsafe string B ()
		{
			// Calls the Java static method b with no arguments, so null is passed instead of an
			// argument buffer. The returned local reference goes to GetString with
			// TransferLocalRef, which converts it and deletes it, so repeated calls do not pile up
			// local references.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("b.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/constructor[@name='QbSdk' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QbSdk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side started construction and the runtime
			// is activating this peer. Returning here keeps a second Java instance from being
			// created and attached.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(QbSdk) lets a managed subclass create an instance of
			// its own Java class instead of the plain base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached between the start and finish steps, so the managed peer
			// already owns the Java reference when the "()V" constructor completes in
			// FinishCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public event global::System.EventHandler<global::Com.Tencent.Zenritro.Sdk.DownloadFinishEventArgs> DownloadFinish {
			add {
				// The first handler added to any of the three events creates an implementor
				// through __CreateITbsListenerImplementor and hands it to the static
				// SetTbsListener. Later additions, on this event or the other two, reuse the
				// implementor found through the weak reference and only attach the delegate.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Tencent.Zenritro.Sdk.ITbsListener, Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor>(
						ref weak_implementor_SetTbsListener,
						__CreateITbsListenerImplementor,
						SetTbsListener,
						h => h.OnDownloadFinishHandler += value);
			}
			remove {
				// Removal detaches the delegate from the implementor. Then, if
				// ITbsListenerImplementor.__IsEmpty reports no handlers left, SetTbsListener(null)
				// unregisters it from Java and the weak reference is cleared, so the next add
				// starts from scratch.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Tencent.Zenritro.Sdk.ITbsListener, Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor.__IsEmpty,
						__v => SetTbsListener (null),
						h => h.OnDownloadFinishHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Com.Tencent.Zenritro.Sdk.DownloadProgressEventArgs> DownloadProgress {
			add {
				// Uses the same weak reference, factory and setter as DownloadFinish, so progress
				// handlers cannot be registered with Java apart from the other two events.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Tencent.Zenritro.Sdk.ITbsListener, Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor>(
						ref weak_implementor_SetTbsListener,
						__CreateITbsListenerImplementor,
						SetTbsListener,
						h => h.OnDownloadProgressHandler += value);
			}
			remove {
				// Same removal path. The Java listener is only unset once the implementor reports
				// itself empty across everything it holds.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Tencent.Zenritro.Sdk.ITbsListener, Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor.__IsEmpty,
						__v => SetTbsListener (null),
						h => h.OnDownloadProgressHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Com.Tencent.Zenritro.Sdk.InstallFinishEventArgs> InstallFinish {
			add {
				// InstallFinish joins the shared implementor too. Because SetTbsListener is
				// static, registration is a class-level Java call even though the events are
				// declared per instance.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Tencent.Zenritro.Sdk.ITbsListener, Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor>(
						ref weak_implementor_SetTbsListener,
						__CreateITbsListenerImplementor,
						SetTbsListener,
						h => h.OnInstallFinishHandler += value);
			}
			remove {
				// Removing install handlers alone does not call SetTbsListener(null) while the
				// implementor still reports handlers for other events.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Tencent.Zenritro.Sdk.ITbsListener, Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor.__IsEmpty,
						__v => SetTbsListener (null),
						h => h.OnInstallFinishHandler -= value);
			}
		}

		private global::Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor __CreateITbsListenerImplementor ()
		{
			// Gives the new implementor a reference to this instance; EventHelper calls this
			// factory only when no live implementor is held.
			return new global::Com.Tencent.Zenritro.Sdk.ITbsListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='canDownloadWithoutWifi' and count(parameter)=0]"
		[Register ("canDownloadWithoutWifi", "()Z", "")]
		public static unsafe bool CanDownloadWithoutWifi ()
		{
			// No-argument static call: the argument pointer is null, and the boolean comes back by
			// value with no handle to release.
			return _members.StaticMethods.InvokeBooleanMethod ("canDownloadWithoutWifi.()Z", null);
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("USER_ID_FROM_APP_ANDROID_ID")]
		public static string UserIdFromAppAndroidId {
			// Unlike the const members, this static String field is read from Java on each access,
			// so its value comes from the loaded Java class. GetString releases the local
			// reference the field read returns.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_ID_FROM_APP_ANDROID_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		public static unsafe bool IsEnableCanGetSubscriberId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='isEnableCanGetSubscriberId' and count(parameter)=0]"
			[Register ("isEnableCanGetSubscriberId", "()Z", "")]
			get {
				// Obsolete, so any use raises compiler warning CS0618, but the getter still makes
				// a live JNI call each time it is read.
				return _members.StaticMethods.InvokeBooleanMethod ("isEnableCanGetSubscriberId.()Z", null);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("USER_ID_FROM_APP_IMSI")]
		public static string UserIdFromAppImsi {
			// Read through JNI on each access, like UserIdFromAppAndroidId; a null Java value
			// arrives as a null string.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_ID_FROM_APP_IMSI.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("USER_ID_FROM_APP_DEVICE_MODEL")]
		public static string UserIdFromAppDeviceModel {
			// Same per-access static field read; nothing is cached on the managed side.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_ID_FROM_APP_DEVICE_MODEL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='canGetAndroidId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("canGetAndroidId", "(Z)V", "")]
		public static unsafe void CanGetAndroidId (bool p0)
		{
			// One-slot stack buffer for the single JNI argument. It lives only for this call and
			// needs no freeing.
			var __p = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) encodes the value as a JNI jboolean, matching the Z in the
			// signature key below.
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("canGetAndroidId.(Z)V", __p);
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("canGetDeviceId", "(Z)V", "")]
		public static unsafe void CanGetDeviceId (bool p0)
		{
			// Same single-boolean pattern as CanGetAndroidId: only a primitive crosses, so there
			// is no try/finally and nothing to release.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("canGetDeviceId.(Z)V", __p);
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("canGetSubscriberId", "(Z)V", "")]
		public static unsafe void CanGetSubscriberId (bool p0)
		{
			// A third boolean toggle with the same shape; each one calls its own Java method,
			// picked by its own key string.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("canGetSubscriberId.(Z)V", __p);
		}

		/// <summary>
		/// A null context is passed to Java as a null reference (IntPtr.Zero) rather than rejected
		/// here, so any null check is left to the Java method. The cast to Java.Lang.Object reads
		/// Handle from whatever concrete Context subclass is passed.
		/// </summary>
		[Register ("canLoadVideo", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadVideo (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("canLoadVideo.(Landroid/content/Context;)Z", __p);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned. Without it, the
				// managed wrapper could be finalized after its Handle was read, releasing the Java
				// reference while the call was still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("canLoadX5", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadX5 (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same context-only boolean query as CanLoadVideo. Being obsolete, it still works
				// but warns at compile time.
				return _members.StaticMethods.InvokeBooleanMethod ("canLoadX5.(Landroid/content/Context;)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("canLoadX5FirstTimeThirdApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadX5FirstTimeThirdApp (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Another obsolete context-only boolean query, dispatched through its own
				// signature key.
				return _members.StaticMethods.InvokeBooleanMethod ("canLoadX5FirstTimeThirdApp.(Landroid/content/Context;)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("canOpenFile", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "")]
		public static unsafe void CanOpenFile (Android.Content.Context p0, string p1, Com.Tencent.Zenritro.Sdk.IValueCallback p2)
		{
			// NewString creates a Java string as a JNI local reference before the try, and the
			// finally deletes it, so each call frees its string even if the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				// The callback is the SDK's own IValueCallback, not the android.webkit one
				// FileInfoDetect takes. The type in the signature key must match the managed
				// parameter's Java type, or the lookup fails.
				__p [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("canOpenFile.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", __p);
			} finally {
				// The local string is deleted first; then both peer arguments are kept alive up to
				// here. The string p1 needs no KeepAlive because only its Java copy crossed the
				// boundary.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("canOpenMimeFileType", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CanOpenMimeFileType (Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				// The Java boolean is returned as is; the finally still runs after the value is
				// computed, so the local string is freed on both normal return and exception.
				return _members.StaticMethods.InvokeBooleanMethod ("canOpenMimeFileType.(Landroid/content/Context;Ljava/lang/String;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("canOpenWebPlus", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanOpenWebPlus (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Context-only query with a boolean result: one argument slot, one KeepAlive, no
				// local references created.
				return _members.StaticMethods.InvokeBooleanMethod ("canOpenWebPlus.(Landroid/content/Context;)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("canUseVideoFeatrue", "(Landroid/content/Context;I)Z", "")]
		public static unsafe bool CanUseVideoFeatrue (Android.Content.Context p0, int p1)
		{
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value as a JNI jint, so no reference is created for it and
				// only p0 needs KeepAlive.
				__p [1] = new JniArgumentValue (p1);
				// The Java method name in this key is matched literally, so it has to follow the
				// Java class exactly and cannot be renamed on the managed side alone.
				return _members.StaticMethods.InvokeBooleanMethod ("canUseVideoFeatrue.(Landroid/content/Context;I)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("clear", "(Landroid/content/Context;)V", "")]
		public static unsafe void Clear (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call with a context only; any exception thrown by Java surfaces here as a
				// managed exception after the finally runs.
				_members.StaticMethods.InvokeVoidMethod ("clear.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='clearAllDefaultBrowser' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearAllDefaultBrowser", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearAllDefaultBrowser (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same void context call as Clear, aimed at a different Java method through its
				// key.
				_members.StaticMethods.InvokeVoidMethod ("clearAllDefaultBrowser.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='clearAllWebViewCache' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("clearAllWebViewCache", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ClearAllWebViewCache (Android.Content.Context p0, bool p1)
		{
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is encoded as jboolean to fit the Z that follows the Context in
				// "(Landroid/content/Context;Z)V"; slot order must follow that signature.
				__p [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("clearAllWebViewCache.(Landroid/content/Context;Z)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='clearDefaultBrowser' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("clearDefaultBrowser", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ClearDefaultBrowser (Android.Content.Context p0, string p1)
		{
			// The string becomes a local reference before the try and is deleted in the finally,
			// alongside the KeepAlive for the context.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("clearDefaultBrowser.(Landroid/content/Context;Ljava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("closeFileReader", "(Landroid/content/Context;)V", "")]
		public static unsafe void CloseFileReader (Android.Content.Context p0) {
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Obsolete void call with only a context; the Register attribute above carries the
				// same key used here.
				_members.StaticMethods.InvokeVoidMethod ("closeFileReader.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='closeNetLogAndSavaToLocal' and count(parameter)=0]"
		[Register ("closeNetLogAndSavaToLocal", "()Ljava/lang/String;", "")]
		public static unsafe string CloseNetLogAndSavaToLocal ()
		{
			// The returned local reference goes straight into GetString with TransferLocalRef,
			// which converts and releases it; a null Java string gives a null managed string.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("closeNetLogAndSavaToLocal.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='configurePrivacy' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.zenritro.sdk.TbsPrivacyAccess.ConfigurablePrivacy'] and parameter[3][@type='java.lang.String']]"
		[RegisterAttribute ("configurePrivacy", "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;Ljava/lang/String;)V", "")]
		public static unsafe void ConfigurePrivacy (Android.Content.Context p0, global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy p1, string p2)
		{
			// The key is held in a const so the lookup uses exactly the string in the Register
			// attribute. The $ marks ConfigurablePrivacy as a nested Java class, which is why the
			// managed type sits inside TbsPrivacyAccess.
			const string __id = "configurePrivacy.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;Ljava/lang/String;)V";

			// Only the string argument needs a local reference; the context and the privacy object
			// already have handles of their own.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The stack buffer is passed by pointer, and the three slots must stay in the
				// signature's order: Context, ConfigurablePrivacy, String.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// Both peer arguments are kept alive through the call; p2 is covered by deleting
				// its local reference instead.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='createMiniQBShortCut' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.drawable.Drawable']]"
		[RegisterAttribute ("createMiniQBShortCut", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)Z", "")]
		public static unsafe bool CreateMiniQBShortCut (Android.Content.Context p0, string p1, string p2, Android.Graphics.Drawables.Drawable p3)
		{
			const string __id = "createMiniQBShortCut.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)Z";

			// Two local references are created here and both are deleted in the finally, so each
			// call leaves the local reference count where it found it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null Drawable passes as a null Java reference, the same null-to-IntPtr.Zero
				// rule as the context.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Returns the Java boolean by value; the finally then frees both strings and keeps
				// p0 and p3 alive up to that point.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='deleteMiniQBShortCut' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[RegisterAttribute ("deleteMiniQBShortCut", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool DeleteMiniQBShortCut (Android.Content.Context p0, string p1, string p2)
		{
			const string __id = "deleteMiniQBShortCut.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z";

			// Mirrors CreateMiniQBShortCut without the Drawable: two local strings, deleted
			// together in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The boolean result comes straight from Java; the key must match the Register
				// attribute's name and signature.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("deleteStableCore", "(Landroid/content/Context;I)V", "")]
		public static unsafe void DeleteStableCore (Android.Content.Context p0, int p1) {
			// Obsolete; the int p1 goes as a jint after the context, in the order
			// "(Landroid/content/Context;I)V" requires.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("deleteStableCore.(Landroid/content/Context;I)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='disAllowThirdAppDownload' and count(parameter)=0]"
		[Register ("disAllowThirdAppDownload", "()V", "")]
		public static unsafe void DisAllowThirdAppDownload ()
		{
			// No arguments and no result; any effect is held on the Java side, not in this type.
			_members.StaticMethods.InvokeVoidMethod ("disAllowThirdAppDownload.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='disableAutoCreateX5Webview' and count(parameter)=0]"
		[Register ("disableAutoCreateX5Webview", "()V", "")]
		public static unsafe void DisableAutoCreateX5Webview ()
		{
			// Another no-argument void call; nothing is allocated, so there is no try/finally.
			_members.StaticMethods.InvokeVoidMethod ("disableAutoCreateX5Webview.()V", null);
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='disableSensitiveApi' and count(parameter)=0]"
		[Register ("disableSensitiveApi", "()V", "")]
		public static unsafe void DisableSensitiveApi ()
		{
			// Obsolete no-argument call, still dispatched through JNI when used.
			_members.StaticMethods.InvokeVoidMethod ("disableSensitiveApi.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='fileInfoDetect' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.webkit.ValueCallback']]"
		[RegisterAttribute ("fileInfoDetect", "(Landroid/content/Context;Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "")]
		public static unsafe void FileInfoDetect (Android.Content.Context p0, string p1, Android.Webkit.IValueCallback p2)
		{
			// Kept as a const key so the lookup and the Register attribute use the same string.
			const string __id = "fileInfoDetect.(Landroid/content/Context;Ljava/lang/String;Landroid/webkit/ValueCallback;)V";

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// This callback is Android.Webkit.IValueCallback, matching
				// android/webkit/ValueCallback in the signature, unlike the SDK's own
				// IValueCallback used by CanOpenFile.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='forceSysWebView' and count(parameter)=0]"
		[Register ("forceSysWebView", "()V", "")]
		public static unsafe void ForceSysWebView ()
		{
			// No-argument void call that changes state on the Java side only;
			// IsSysWebViewForcedByOuter and UnForceSysWebView each make their own Java call.
			_members.StaticMethods.InvokeVoidMethod ("forceSysWebView.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getApkFileSize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApkFileSize", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetApkFileSize (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeInt64Method returns the Java long (J in the signature) as a C# long with
				// no narrowing.
				return _members.StaticMethods.InvokeInt64Method ("getApkFileSize.(Landroid/content/Context;)J", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getCurrentProcessName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCurrentProcessName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentProcessName (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The context's handle is passed, and the returned String's local reference is
				// converted and released by GetString in one expression.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCurrentProcessName.(Landroid/content/Context;)Ljava/lang/String;", __p).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getDexLoaderFileList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("getDexLoaderFileList", "(Landroid/content/Context;Landroid/content/Context;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetDexLoaderFileList (Android.Content.Context p0, Android.Content.Context p1, string p2)
		{
			// p2 is the only string; the two Context arguments go by handle and are each kept
			// alive in the finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p [2] = new JniArgumentValue (native_p2);
				// GetArray builds a managed array from the Java String[] using typeof(string) as
				// the element type and releases the local reference; the cast to string[] depends
				// on that element type. A null Java array gives null.
				return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getDexLoaderFileList.(Landroid/content/Context;Landroid/content/Context;Ljava/lang/String;)[Ljava/lang/String;", __p).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getJarFilesAndLibraryPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getJarFilesAndLibraryPath", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetJarFilesAndLibraryPath (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Boolean query taking only a context, same shape as CanLoadVideo.
				return _members.StaticMethods.InvokeBooleanMethod ("getJarFilesAndLibraryPath.(Landroid/content/Context;)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getMiniQBVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getMiniQBVersion", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetMiniQBVersion (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string result is converted and its local reference released in one
				// expression; a null Java result gives null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMiniQBVersion.(Landroid/content/Context;)Ljava/lang/String;", __p).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getTbsFolderDir", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe Java.IO.File GetTbsFolderDir (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the string-returning wrappers, this one needs an object peer, so the raw
				// result is held briefly before wrapping.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTbsFolderDir.(Landroid/content/Context;)Ljava/io/File;", __p);
				// GetObject<Java.IO.File> wraps the returned local reference in a managed File
				// peer and takes ownership of it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getTbsResourcesPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetTbsResourcesPath (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// String-returning context query with the same conversion and release as
				// GetMiniQBVersion.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getTbsResourcesPath.(Landroid/content/Context;)Ljava/lang/String;", __p).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getTbsVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTbsVersion (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getTbsVersion.(Landroid/content/Context;)I", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getTbsVersionForCrash", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTbsVersionForCrash (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Separate Java method with the same shape as GetTbsVersion: one context in, an
				// int out.
				return _members.StaticMethods.InvokeInt32Method ("getTbsVersionForCrash.(Landroid/content/Context;)I", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getTmpDirTbsVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTmpDirTbsVersion (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Another context-to-int query, dispatched through its own key.
				return _members.StaticMethods.InvokeInt32Method ("getTmpDirTbsVersion.(Landroid/content/Context;)I", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getX5CoreLoadHelp", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetX5CoreLoadHelp (Android.Content.Context p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// String result taken over from the returned local reference and released after
				// conversion.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getX5CoreLoadHelp.(Landroid/content/Context;)Ljava/lang/String;", __p).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("initBuglyAsync", "(Z)V", "")]
		public static unsafe void InitBuglyAsync (bool p0)
		{
			// Only a bool crosses, so there is no reference to release and no finally block.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("initBuglyAsync.(Z)V", __p);
		}

		[Register ("initForinitAndNotLoadSo", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitForinitAndNotLoadSo (Android.Content.Context p0)
		{
			// Void context call; KeepAlive in the finally guards the context handle for the
			// duration of the call.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initForinitAndNotLoadSo.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("initTbsSettings", "(Ljava/util/Map;)V", "")]
		public static unsafe void InitTbsSettings (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0)
		{
			// ToLocalJniHandle turns the managed dictionary into a Java Map local reference, which
			// the finally deletes after the call.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("initTbsSettings.(Ljava/util/Map;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The managed dictionary is kept alive through the call along with the converted
				// handle that was passed to Java.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("initX5Environment", "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V", "")]
		public static unsafe void InitX5Environment (Android.Content.Context p0, global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback p1)
		{
			try {
				var __p = stackalloc JniArgumentValue [2];
				// The context and callback go by handle; a null callback is passed to Java as
				// null, not refused here.
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Any calls Java makes on a managed callback come back in through the n_ handlers
				// of IPreInitCallbackInvoker, registered via the connector strings on
				// IPreInitCallback.
				_members.StaticMethods.InvokeVoidMethod ("initX5Environment.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
				// KeepAlive covers only the span of this call; it does not hold the callback for
				// any later invocation.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("installLocalQbApk", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool InstallLocalQbApk (Android.Content.Context p0, string p1, string p2, Android.OS.Bundle p3)
		{
			// Two strings become local references deleted in the finally; the Bundle is passed by
			// its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (native_p2);
				// The fourth slot carries the Bundle, matching Landroid/os/Bundle; at the end of
				// the signature.
				__p [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("installLocalQbApk.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("installLocalTbsCore", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void InstallLocalTbsCore (Android.Content.Context p0, int p1, string p2)
		{
			// Obsolete; the int goes by value between the context and the string, following
			// "(Landroid/content/Context;ILjava/lang/String;)V".
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (p1);
				__p [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("installLocalTbsCore.(Landroid/content/Context;ILjava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The WebView argument is the SDK's own WebView binding, not Android.Webkit.WebView. The
		/// signature names com/tencent/zenritro/sdk/WebView.
		/// </summary>
		[Register ("intentDispatch", "(Lcom/tencent/zenritro/sdk/WebView;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IntentDispatch (Com.Tencent.Zenritro.Sdk.WebView p0, Android.Content.Intent p1, string p2, string p3)
		{
			// Both strings become local references freed in the finally; the WebView and Intent go
			// by their existing handles and are kept alive instead.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p [2] = new JniArgumentValue (native_p2);
				__p [3] = new JniArgumentValue (native_p3);
				// The signature key names the SDK's WebView class, so the handle in slot 0 must be
				// an instance of that class.
				return _members.StaticMethods.InvokeBooleanMethod ("intentDispatch.(Lcom/tencent/zenritro/sdk/WebView;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/String;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A context and an int in, a boolean out.
		/// </summary>
		[Register ("isCoreVerEnabled", "(Landroid/content/Context;I)Z", "")]
		public static unsafe bool IsCoreVerEnabled (Android.Content.Context p0, int p1)
		{
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (p1);
				// p1 is passed unchanged as jint; the Java method gives it its meaning, so no
				// range is checked here.
				return _members.StaticMethods.InvokeBooleanMethod ("isCoreVerEnabled.(Landroid/content/Context;I)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isInDefaultBrowser", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsInDefaultBrowser (Android.Content.Context p0, string p1)
		{
			// The string becomes a local reference, freed in the finally after the Java boolean is
			// read.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("isInDefaultBrowser.(Landroid/content/Context;Ljava/lang/String;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isMiniQBShortCutExist", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMiniQBShortCutExist (Android.Content.Context p0, string p1, string p2)
		{
			// Same two-string pattern as DeleteMiniQBShortCut, returning whether Java reports a
			// match.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeBooleanMethod ("isMiniQBShortCutExist.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isSuportOpenFile", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool IsSuportOpenFile (string p0, int p1)
		{
			// With no Context or other peer argument, the finally only deletes the string and no
			// KeepAlive is needed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue (native_p0);
				__p [1] = new JniArgumentValue (p1);
				// The int follows the string in "(Ljava/lang/String;I)Z"; both slots go to Java in
				// that order.
				return _members.StaticMethods.InvokeBooleanMethod ("isSuportOpenFile.(Ljava/lang/String;I)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("loadTBSSDKExtension", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LoadTBSSDKExtension (Android.Content.Context p0, string p1)
		{
			// Void call with a context and a string; the string's local reference is deleted after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("loadTBSSDKExtension.(Landroid/content/Context;Ljava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("openBrowserList", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenBrowserList (Android.Content.Context p0, string p1, Android.OS.Bundle p2, Com.Tencent.Zenritro.Sdk.IValueCallback p3)
		{
			// The overload with a Bundle. It and the three-argument form below call two different
			// Java overloads, told apart only by their signature keys.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__p [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Bundle sits between the string and the callback, matching this overload's
				// signature.
				_members.StaticMethods.InvokeVoidMethod ("openBrowserList.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/zenritro/sdk/ValueCallback;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				// All three peer arguments are kept alive; only the string is released by
				// reference.
				global::System.GC.KeepAlive (p3);
			}
		}

		[Register ("openBrowserList", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenBrowserList (Android.Content.Context p0, string p1, Com.Tencent.Zenritro.Sdk.IValueCallback p2)
		{
			// The overload without a Bundle; three slots in place of four, with its own key.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openBrowserList.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("openFileReader", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/zenritro/sdk/ValueCallback;)I", "")]
		public static unsafe int OpenFileReader (Android.Content.Context p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, Com.Tencent.Zenritro.Sdk.IValueCallback p3)
		{
			// The string and the map each get a local reference before the try; both are deleted
			// in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// JavaDictionary is bound to java.util.HashMap, which is what the signature's
			// Ljava/util/HashMap; parameter requires.
			IntPtr native_p2 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (native_p2);
				__p [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Returns the Java int as is; its meaning is defined by the Java method.
				return _members.StaticMethods.InvokeInt32Method ("openFileReader.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/zenritro/sdk/ValueCallback;)I", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// The source dictionary is kept alive along with the context and callback whose
				// handles were passed.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		[Register ("openFileReaderListWithQBDownload", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenFileReaderListWithQBDownload (Android.Content.Context p0, string p1, Android.OS.Bundle p2, Com.Tencent.Zenritro.Sdk.IValueCallback p3)
		{
			// Bundle overload; same cleanup pattern as the four-argument OpenBrowserList.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__p [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openFileReaderListWithQBDownload.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/zenritro/sdk/ValueCallback;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		[Register ("openFileReaderListWithQBDownload", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenFileReaderListWithQBDownload (Android.Content.Context p0, string p1, Com.Tencent.Zenritro.Sdk.IValueCallback p2)
		{
			// Overload without a Bundle, mapped to its own Java signature.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openFileReaderListWithQBDownload.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("openFileWithQB", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int OpenFileWithQB (Android.Content.Context p0, string p1, string p2)
		{
			// Two local strings, and an int result taken straight from Java.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("openFileWithQB.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("openNetLog", "(Ljava/lang/String;)V", "")]
		public static unsafe void OpenNetLog (string p0)
		{
			// A single string with no peer arguments, so cleanup is just deleting the local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("openNetLog.(Ljava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The property joins two separate Java static methods, one for get and one for set;
		/// CanDownloadWithoutWifi calls yet another method.
		/// </summary>
		public static unsafe bool DownloadWithoutWifi {
			[Register ("getDownloadWithoutWifi", "()Z", "")]
			get {
				// Getter: a no-argument boolean call with nothing to clean up.
				return _members.StaticMethods.InvokeBooleanMethod ("getDownloadWithoutWifi.()Z", null);
			}
			[Register ("setDownloadWithoutWifi", "(Z)V", "")]
			set {
				// Setter: the new value is packed as jboolean in a one-slot buffer; nothing needs
				// releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setDownloadWithoutWifi.(Z)V", __args);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("USER_ID_FROM_APP_ANDROID_VERSION")]
		public static string UserIdFromAppAndroidVersion {
			// Obsolete static String field, read afresh through JNI on each access.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_ID_FROM_APP_ANDROID_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("USER_ID_FROM_APP_MAC")]
		public static string UserIdFromAppMac {
			// Same per-access field read; the returned local reference is released by GetString.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_ID_FROM_APP_MAC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("USER_ID_FROM_APP_QIMEI36")]
		public static string UserIdFromAppQimei36 {
			// Not marked obsolete, unlike its neighbours, but read the same way from the Java
			// static field.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_ID_FROM_APP_QIMEI36.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		public static unsafe bool IsEnableGetAndroidID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='isEnableGetAndroidID' and count(parameter)=0]"
			[Register ("isEnableGetAndroidID", "()Z", "")]
			get {
				// Obsolete read-only property backed by a live Java boolean method call.
				return _members.StaticMethods.InvokeBooleanMethod ("isEnableGetAndroidID.()Z", null);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		public static unsafe bool IsEnableGetDeviceID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='isEnableGetDeviceID' and count(parameter)=0]"
			[Register ("isEnableGetDeviceID", "()Z", "")]
			get {
				// Same obsolete boolean query shape, with its own Java method.
				return _members.StaticMethods.InvokeBooleanMethod ("isEnableGetDeviceID.()Z", null);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		public static unsafe bool IsEnableSensitiveApi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='isEnableSensitiveApi' and count(parameter)=0]"
			[Register ("isEnableSensitiveApi", "()Z", "")]
			get {
				// Read-only; DisableSensitiveApi is a separate void method, so this property has
				// no setter.
				return _members.StaticMethods.InvokeBooleanMethod ("isEnableSensitiveApi.()Z", null);
			}
		}

		public static unsafe bool IsInitX5Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getIsInitX5Environment' and count(parameter)=0]"
			[Register ("getIsInitX5Environment", "()Z", "")]
			get {
				// Property-style access to the Java getter getIsInitX5Environment; each read is a
				// new JNI call.
				return _members.StaticMethods.InvokeBooleanMethod ("getIsInitX5Environment.()Z", null);
			}
		}

		public static unsafe bool IsSysWebViewForcedByOuter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getIsSysWebViewForcedByOuter' and count(parameter)=0]"
			[Register ("getIsSysWebViewForcedByOuter", "()Z", "")]
			get {
				// Read-only boolean getter mapped to a Java get-prefixed method.
				return _members.StaticMethods.InvokeBooleanMethod ("getIsSysWebViewForcedByOuter.()Z", null);
			}
		}

		public static unsafe bool IsTbsCoreInited {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='isTbsCoreInited' and count(parameter)=0]"
			[Register ("isTbsCoreInited", "()Z", "")]
			get {
				// Live boolean query; nothing is cached, so it reflects the Java state at the
				// moment of the call.
				return _members.StaticMethods.InvokeBooleanMethod ("isTbsCoreInited.()Z", null);
			}
		}

		public static unsafe bool IsX5Core {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='isX5Core' and count(parameter)=0]"
			[Register ("isX5Core", "()Z", "")]
			get {
				// Another no-argument boolean query exposed as a read-only property.
				return _members.StaticMethods.InvokeBooleanMethod ("isX5Core.()Z", null);
			}
		}

		/// <summary>
		/// The getter maps to an is-prefixed Java method and the setter to a set-prefixed one; the
		/// Register attribute on each accessor records which.
		/// </summary>
		public static unsafe bool NeedInitX5FirstTime {
			[Register ("isNeedInitX5FirstTime", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isNeedInitX5FirstTime.()Z", null);
			}
			[Register ("setNeedInitX5FirstTime", "(Z)V", "")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed as jboolean in a one-slot buffer to the setter method.
				_members.StaticMethods.InvokeVoidMethod ("setNeedInitX5FirstTime.(Z)V", __args);
			}
		}

		public static unsafe bool OnlyDownload {
			[Register ("getOnlyDownload", "()Z", "")]
			get {
				// Getter of the paired getOnlyDownload and setOnlyDownload Java methods.
				return _members.StaticMethods.InvokeBooleanMethod ("getOnlyDownload.()Z", null);
			}
			[Register ("setOnlyDownload", "(Z)V", "")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Setter call; nothing is allocated besides the stack buffer, so there is no
				// finally.
				_members.StaticMethods.InvokeVoidMethod ("setOnlyDownload.(Z)V", __args);
			}
		}

		public static unsafe string QQBuildNumber {
			[Register ("getQQBuildNumber", "()Ljava/lang/String;", "")]
			get {
				// The getter has no local reference of its own to free because GetString takes
				// over and releases the returned one.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getQQBuildNumber.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setQQBuildNumber", "(Ljava/lang/String;)V", "")]
			set {
				// The setter's string becomes a local reference that the finally deletes even if
				// the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setQQBuildNumber.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getSettings' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Settings {
			[Register ("getSettings", "()Ljava/util/Map;", "")]
			get {
				// FromJniHandle wraps the returned Java Map as a managed dictionary and takes over
				// the local reference; a null Java result gives null.
				return Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getSettings.()Ljava/util/Map;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool TBSInstalling {
			[Register ("getTBSInstalling", "()Z", "")]
			get {
				// Read-only here: the matching write goes through the separate
				// SetTBSInstallingStatus method, so the two are not bound as one property.
				return _members.StaticMethods.InvokeBooleanMethod ("getTBSInstalling.()Z", null);
			}
		}

		public static unsafe string TID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getTID' and count(parameter)=0]"
			[Register ("getTID", "()Ljava/lang/String;", "")]
			get {
				// Reads a string from a no-argument Java method and converts it, releasing the
				// returned local reference.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getTID.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int TbsSdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getTbsSdkVersion' and count(parameter)=0]"
			[Register ("getTbsSdkVersion", "()I", "")]
			get {
				// Returns the Java int from getTbsSdkVersion; unlike the Version const, this value
				// is fetched at runtime.
				return _members.StaticMethods.InvokeInt32Method ("getTbsSdkVersion.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='checkApkExist' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkApkExist", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckApkExist (Android.Content.Context p0, string p1)
		{
			// The string becomes a local reference freed in the finally after the boolean is read.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("checkApkExist.(Landroid/content/Context;Ljava/lang/String;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='checkContentProviderPrivilage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkContentProviderPrivilage", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CheckContentProviderPrivilage (Android.Content.Context p0)
		{
			// Context-only boolean query with a KeepAlive finally, like CanLoadVideo.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("checkContentProviderPrivilage.(Landroid/content/Context;)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='checkTbsValidity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkTbsValidity", "(Landroid/content/Context;)V", "")]
		public static unsafe void CheckTbsValidity (Android.Content.Context p0)
		{
			// Void context call; nothing is returned, so any failure on the Java side surfaces
			// only as a thrown exception.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("checkTbsValidity.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isX5DisabledSync", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsX5DisabledSync (Android.Content.Context p0)
		{
			// Context-only boolean query, dispatched through its own signature key.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isX5DisabledSync.(Landroid/content/Context;)Z", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='pauseDownload' and count(parameter)=0]"
		[Register ("pauseDownload", "()V", "")]
		public static unsafe void PauseDownload ()
		{
			// No-argument void call; ResumeDownload is the matching call that reaches a separate
			// Java method.
			_members.StaticMethods.InvokeVoidMethod ("pauseDownload.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='preInit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("preInit", "(Landroid/content/Context;)V", "")]
		public static unsafe void PreInit (Android.Content.Context p0)
		{
			// Obsolete one-argument overload; the two-argument form below takes a callback and
			// uses a different signature key.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("preInit.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='preInit' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.zenritro.sdk.QbSdk.PreInitCallback']]"
		[Register ("preInit", "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V", "")]
		public static unsafe void PreInit (Android.Content.Context p0, global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback p1)
		{
			// Both slots go by handle; a null callback is passed as a null Java reference.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("preInit.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
				// The callback is held only until this call returns; any later use on the Java
				// side depends on Java's own reference to it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reset", "(Landroid/content/Context;)V", "")]
		public static unsafe void Reset (Android.Content.Context p0)
		{
			// Context-only overload of reset; the obsolete overload below adds a boolean and has
			// its own signature.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("reset.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='reset' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("reset", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void Reset (Android.Content.Context p0, bool p1)
		{
			// Two slots in signature order: context first, then the jboolean.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("reset.(Landroid/content/Context;Z)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.ObsoleteAttribute (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='resetDecoupleCore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("resetDecoupleCore", "(Landroid/content/Context;)V", "")]
		public static unsafe void ResetDecoupleCore (Android.Content.Context p0)
		{
			// Obsolete void context call with the usual KeepAlive cleanup.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("resetDecoupleCore.(Landroid/content/Context;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='resumeDownload' and count(parameter)=0]"
		[Register ("resumeDownload", "()V", "")]
		public static unsafe void ResumeDownload ()
		{
			// No-argument void call paired with PauseDownload.
			_members.StaticMethods.InvokeVoidMethod ("resumeDownload.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setAppList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List']]"
		[Register ("setAppList", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public static unsafe void SetAppList (Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1)
		{
			// ToLocalJniHandle turns the managed list into a Java List local reference, which the
			// finally deletes.
			IntPtr native_p1 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("setAppList.(Landroid/content/Context;Ljava/util/List;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				// The source list is kept alive as well as the context, since its converted handle
				// was passed to Java.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setCoreMinVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCoreMinVersion", "(I)V", "")]
		public static unsafe void SetCoreMinVersion (int p0)
		{
			// A single int passed as jint; no references, so there is no finally.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setCoreMinVersion.(I)V", __p);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setCurrentID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentID", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCurrentID (string p0)
		{
			// A single string with no peer arguments; only the local reference needs deleting.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setCurrentID.(Ljava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setDisableUnpreinitBySwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableUnpreinitBySwitch", "(Z)V", "")]
		public static unsafe void SetDisableUnpreinitBySwitch (bool p0)
		{
			// A single boolean sent to Java; no managed state is updated here.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setDisableUnpreinitBySwitch.(Z)V", __p);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setDisableUseHostBackupCoreBySwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableUseHostBackupCoreBySwitch", "(Z)V", "")]
		public static unsafe void SetDisableUseHostBackupCoreBySwitch (bool p0)
		{
			// This is a method call, separate from the MDisableUseHostBackupCore field accessors,
			// which read and write the Java field directly.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setDisableUseHostBackupCoreBySwitch.(Z)V", __p);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setEnableForThirdParty' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setEnableForThirdParty", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
		public static unsafe void SetEnableForThirdParty (Android.Content.Context p0, Android.OS.Bundle p1)
		{
			// Both context and Bundle go by handle and are kept alive until the call returns.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setEnableForThirdParty.(Landroid/content/Context;Landroid/os/Bundle;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setNetLogEncryptionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNetLogEncryptionKey", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetNetLogEncryptionKey (string p0)
		{
			// The string is passed as a Java string local reference and deleted afterwards;
			// nothing is kept on the managed side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setNetLogEncryptionKey.(Ljava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setNewDnsHostList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNewDnsHostList", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetNewDnsHostList (string p0)
		{
			// Same single-string pattern; any parsing of the string is done by Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setNewDnsHostList.(Ljava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setTBSInstallingStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTBSInstallingStatus", "(Z)V", "")]
		public static unsafe void SetTBSInstallingStatus (bool p0)
		{
			// Single boolean setter; the TBSInstalling property reads through a different Java
			// method.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setTBSInstallingStatus.(Z)V", __p);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setTbsListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.TbsListener']]"
		[Register ("setTbsListener", "(Lcom/tencent/zenritro/sdk/TbsListener;)V", "")]
		public static unsafe void SetTbsListener (Com.Tencent.Zenritro.Sdk.ITbsListener p0)
		{
			// The event accessors call this with the shared implementor, or with null after the
			// last handler is removed. A direct call passes its listener to Java without touching
			// any instance's weak_implementor_SetTbsListener, so the events do not learn of it.
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTbsListener.(Lcom/tencent/zenritro/sdk/TbsListener;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setTbsLogClient' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.utils.TbsLogClient']]"
		[Register ("setTbsLogClient", "(Lcom/tencent/zenritro/utils/TbsLogClient;)V", "")]
		public static unsafe void SetTbsLogClient (global::Com.Tencent.Zenritro.Utils.TbsLogClient p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				// TbsLogClient is a bound class, not an interface, so its Handle is read directly
				// without the cast to Java.Lang.Object the interface arguments need.
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTbsLogClient.(Lcom/tencent/zenritro/utils/TbsLogClient;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setUploadCode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("setUploadCode", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetUploadCode (Android.Content.Context p0, int p1)
		{
			// Obsolete; context and jint in signature order.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("setUploadCode.(Landroid/content/Context;I)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setUserID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setUserID", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
		public static unsafe void SetUserID (Android.Content.Context p0, Android.OS.Bundle p1)
		{
			// Context and Bundle by handle, both kept alive through the call.
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setUserID.(Landroid/content/Context;Landroid/os/Bundle;)V", __p);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='startMiniQBToLoadUrl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap'] and parameter[4][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;']]"
		[Register ("startMiniQBToLoadUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Landroid/webkit/ValueCallback;)I", "")]
		public static unsafe int StartMiniQBToLoadUrl (Android.Content.Context p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, Android.Webkit.IValueCallback p3)
		{
			// The URL-like string and the map become local references before the try and are both
			// freed in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// JavaDictionary<string,string> satisfies the Ljava/util/HashMap; parameter in the
			// signature.
			IntPtr native_p2 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (native_p2);
				__p [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// This callback is Android.Webkit.IValueCallback, matching
				// android/webkit/ValueCallback in the key, and the Java int result comes back
				// unchanged.
				return _members.StaticMethods.InvokeInt32Method ("startMiniQBToLoadUrl.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Landroid/webkit/ValueCallback;)I", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				// The source dictionary, context and callback are all kept alive until the Java
				// call returns.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='startQBForDoc' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.Bundle']]"
		[Register ("startQBForDoc", "(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool StartQBForDoc (Android.Content.Context p0, string p1, int p2, int p3, string p4, Android.OS.Bundle p5)
		{
			// Two of the six arguments are strings needing local references; both are deleted in
			// the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots in Java parameter order: Context, String, int, int, String, Bundle.
				// Reordering them without changing the signature would hand Java values of the
				// wrong types.
				var __p = stackalloc JniArgumentValue [6];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (p2);
				__p [3] = new JniArgumentValue (p3);
				__p [4] = new JniArgumentValue (native_p4);
				__p [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("startQBForDoc.(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;Landroid/os/Bundle;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='startQBForVideo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("startQBForVideo", "(Landroid/content/Context;Ljava/lang/String;I)Z", "")]
		public static unsafe bool StartQBForVideo (Android.Content.Context p0, string p1, int p2)
		{
			// One string, one int and a context, returning Java's boolean.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeBooleanMethod ("startQBForVideo.(Landroid/content/Context;Ljava/lang/String;I)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='startQBToLoadurl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.zenritro.sdk.WebView']]"
		[Register ("startQBToLoadurl", "(Landroid/content/Context;Ljava/lang/String;ILcom/tencent/zenritro/sdk/WebView;)Z", "")]
		public static unsafe bool StartQBToLoadurl (Android.Content.Context p0, string p1, int p2, Com.Tencent.Zenritro.Sdk.WebView p3)
		{
			// The last slot carries the SDK's WebView, named by com/tencent/zenritro/sdk/WebView
			// in the signature.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (p2);
				__p [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("startQBToLoadurl.(Landroid/content/Context;Ljava/lang/String;ILcom/tencent/zenritro/sdk/WebView;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='startQBWithBrowserlist' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("startQBWithBrowserlist", "(Landroid/content/Context;Ljava/lang/String;I)Z", "")]
		public static unsafe bool StartQBWithBrowserlist (Android.Content.Context p0, string p1, int p2)
		{
			// Same argument shape as StartQBForVideo, but its own Java method and key.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeBooleanMethod ("startQBWithBrowserlist.(Landroid/content/Context;Ljava/lang/String;I)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='startQbOrMiniQBToLoadUrl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap'] and parameter[4][@type='com.tencent.zenritro.sdk.ValueCallback&lt;java.lang.String&gt;']]"
		[Register ("startQbOrMiniQBToLoadUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/zenritro/sdk/ValueCallback;)Z", "")]
		public static unsafe bool StartQbOrMiniQBToLoadUrl (Android.Content.Context p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Tencent.Zenritro.Sdk.IValueCallback p3)
		{
			// The callback type is the SDK's own IValueCallback, matching
			// com/tencent/zenritro/sdk/ValueCallback in the signature.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The map becomes a local reference alongside the string; both are deleted in the
			// finally.
			IntPtr native_p2 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				__p [2] = new JniArgumentValue (native_p2);
				__p [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The boolean result is read before the finally frees the references and ends the
				// KeepAlives.
				return _members.StaticMethods.InvokeBooleanMethod ("startQbOrMiniQBToLoadUrl.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/zenritro/sdk/ValueCallback;)Z", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='unForceSysWebView' and count(parameter)=0]"
		[Register ("unForceSysWebView", "()V", "")]
		public static unsafe void UnForceSysWebView ()
		{
			// No-argument counterpart call to ForceSysWebView, reaching its own Java method.
			_members.StaticMethods.InvokeVoidMethod ("unForceSysWebView.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='uploadNetLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uploadNetLog", "(Ljava/lang/String;)V", "")]
		public static unsafe void UploadNetLog (string p0)
		{
			// Single string, deleted after the call; no peer arguments to keep alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("uploadNetLog.(Ljava/lang/String;)V", __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='useSoftWare' and count(parameter)=0]"
		[Register ("useSoftWare", "()Z", "")]
		public static unsafe bool UseSoftWare ()
		{
			// No-argument boolean query; the result comes straight from Java.
			return _members.StaticMethods.InvokeBooleanMethod ("useSoftWare.()Z", null);
		}

		/// <summary>
		/// Wraps a Java object implementing PreInitCallback so managed code can call it through
		/// IPreInitCallback. It also hosts the static n_ handlers that Java calls when a managed
		/// class implements the interface.
		/// </summary>
		[Register ("com/tencent/zenritro/sdk/QbSdk$PreInitCallback", DoNotGenerateAcw=true)]
		internal class IPreInitCallbackInvoker : global::Java.Lang.Object, IPreInitCallback {

			/// <summary>
			/// Its own member table keyed to the Java interface; inside this type it shadows the
			/// outer QbSdk _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/QbSdk$PreInitCallback", typeof (IPreInitCallbackInvoker));

			static IntPtr java_class_ref {
				// Handle of the interface class, used by Validate to check that a wrapped object
				// really implements PreInitCallback.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, the wrapped object's runtime class, rather
				// than the interface class held by _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; inside this type it shadows the outer static
			/// QbSdk.class_ref.
			/// </summary>
			IntPtr class_ref;

			public static IPreInitCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the existing managed peer for the handle if there is one; otherwise the
				// runtime wraps it, using the invoker named on IPreInitCallback.
				return global::Java.Lang.Object.GetObject<IPreInitCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the base-constructor argument, so a handle of the wrong class is refused
				// before any wrapper state exists; the message names the actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.tencent.zenritro.sdk.QbSdk.PreInitCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only while it is set and then zeroes it, so a
				// second Dispose skips the delete; base.Dispose then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPreInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current native frame,
				// so it is promoted to a global reference and the local one deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCoreInitFinished;
			static Delegate GetOnCoreInitFinishedHandler ()
			{
				// The marshaling delegate is built once and cached in a static field. Keeping it
				// referenced stops the garbage collector from reclaiming a delegate that native
				// code may still call.
				if (cb_onCoreInitFinished == null)
					cb_onCoreInitFinished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCoreInitFinished));
				return cb_onCoreInitFinished;
			}

			static void n_OnCoreInitFinished (IntPtr jnienv, IntPtr native__this)
			{
				// Java calls this for a managed implementation. DoNotTransfer is used because the
				// JNI frame owns native__this; GetObject finds the managed peer and the call is
				// forwarded to it.
				var __this = global::Java.Lang.Object.GetObject<IPreInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCoreInitFinished ();
			}

			IntPtr id_onCoreInitFinished;
			public void OnCoreInitFinished ()
			{
				// The method ID is looked up on first use against the object's runtime class and
				// cached per instance; it stays valid while class_ref holds that class.
				if (id_onCoreInitFinished == IntPtr.Zero)
					id_onCoreInitFinished = JNIEnv.GetMethodID (class_ref, "onCoreInitFinished", "()V");
				// Calls the Java implementation of onCoreInitFinished on the wrapped object, with
				// no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onCoreInitFinished);
			}

			static Delegate cb_onViewInitFinished_Z;
			static Delegate GetOnViewInitFinished_ZHandler ()
			{
				// Same lazy, cached delegate as for onCoreInitFinished, using the marshaler shape
				// that carries an extra bool.
				if (cb_onViewInitFinished_Z == null)
					cb_onViewInitFinished_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnViewInitFinished_Z));
				return cb_onViewInitFinished_Z;
			}

			static void n_OnViewInitFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The bool from Java is forwarded unchanged to the managed implementation's
				// OnViewInitFinished.
				var __this = global::Java.Lang.Object.GetObject<IPreInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnViewInitFinished (p0);
			}

			IntPtr id_onViewInitFinished_Z;
			public unsafe void OnViewInitFinished (bool p0)
			{
				// Method ID for "(Z)V", resolved once per instance against the runtime class.
				if (id_onViewInitFinished_Z == IntPtr.Zero)
					id_onViewInitFinished_Z = JNIEnv.GetMethodID (class_ref, "onViewInitFinished", "(Z)V");
				// Uses a JValue buffer with JNIEnv.CallVoidMethod rather than JniArgumentValue;
				// the bool is encoded as jboolean for the Z in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onViewInitFinished_Z, __args);
			}
		}

		/// <summary>
		/// The third Register argument names IPreInitCallbackInvoker as the type the runtime uses
		/// to wrap a Java PreInitCallback that has no managed peer.
		/// </summary>
		[Register ("com/tencent/zenritro/sdk/QbSdk$PreInitCallback", "", "Com.Tencent.Zenritro.Sdk.QbSdk/IPreInitCallbackInvoker")]
		public interface IPreInitCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names the static handler getter on the invoker and the
			/// TBS.Droid assembly; the runtime uses it to hook n_OnCoreInitFinished up as the
			/// native method when a managed type implements this.
			/// </summary>
			[Register ("onCoreInitFinished", "()V", "GetOnCoreInitFinishedHandler:Com.Tencent.Zenritro.Sdk.QbSdk/IPreInitCallbackInvoker, TBS.Droid")]
			void OnCoreInitFinished ();

			/// <summary>
			/// Same connector scheme for the boolean callback, pointing at
			/// GetOnViewInitFinished_ZHandler so Java's "(Z)V" call reaches managed code.
			/// </summary>
			[Register ("onViewInitFinished", "(Z)V", "GetOnViewInitFinished_ZHandler:Com.Tencent.Zenritro.Sdk.QbSdk/IPreInitCallbackInvoker, TBS.Droid")]
			void OnViewInitFinished (bool p0);
		}
	}
}
