/*
 * Exposes a Java class to .NET as a managed peer: a set of compile-time string keys, probably used
 * as setting names or extras, plus a public no-argument constructor. One static JniPeerMembers
 * instance, keyed on the Java class name and this managed type, is the single source of the class
 * handle, the peer metadata and the instance-method access used by the constructor and every
 * override. Creating the object from managed code allocates a Java instance and binds its handle
 * to this peer. The protected (IntPtr, JniHandleOwnership) constructor wraps a Java object that
 * already exists. Reading the constants never touches JNI because they are plain C# const strings
 * copied into the caller at build time.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Tencent.Zenritro.Export.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']"
	[global::Android.Runtime.Register("com/tencent/zenritro/export/external/TbsCoreSettings", DoNotGenerateAcw=true)]
	public partial class TbsCoreSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all instances and by the static members below. The JNI class name here must
		/// match the name in the Register attribute on the class, because the class is looked up by
		/// this string when a member first needs it. Passing typeof(TbsCoreSettings) ties the Java
		/// class to this managed type for the threshold checks below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/TbsCoreSettings", typeof (TbsCoreSettings));

		/// <summary>
		/// The keyword "new" hides the class_ref inherited from Java.Lang.Object, so code in this
		/// assembly that reads TbsCoreSettings.class_ref gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the handle held by the shared peer type without creating a new
				// reference, so callers use it as is and do not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this to find the Java class and its members when it
		/// creates or calls into an instance. Without the override, members would be resolved
		/// against the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where the binding sits in the class hierarchy.
		/// The runtime compares an object's actual type with it to decide whether the object is
		/// exactly this binding or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Comes from the same _members as class_ref, so the class handle and the managed
			// threshold type always describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed half of the threshold pair. It is typeof(TbsCoreSettings), as given when
			// _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object of this class reaches managed code and needs a peer. transfer
		/// tells the base whether this peer takes ownership of javaReference (TransferLocalRef or
		/// TransferGlobalRef) or leaves the caller's reference alone (DoNotTransfer). The
		/// constructor makes no JNI calls of its own.
		/// </summary>
		protected TbsCoreSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/constructor[@name='TbsCoreSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TbsCoreSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with IntPtr.Zero, so Handle is normally still zero here. If it is
			// non-zero, a Java object was already bound while the base constructor ran. Returning
			// early keeps the steps below from creating a second Java object and replacing that
			// binding.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the Java no-argument constructor. Passing the runtime
			// type, not typeof(TbsCoreSettings), lets a managed subclass be created through its
			// own Java class. The result is a local reference that has not yet been bound to this
			// peer.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to the peer, which keeps its own
			// reference from then on. The local reference must not be used or deleted afterwards.
			// This step has to come before FinishCreateInstance so the Java object is already tied
			// to this managed instance when construction completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same "()V" signature and no arguments. Where the start
			// step only allocated the object, as can happen for a managed subclass, this runs the
			// Java constructor on it. Skipping this call could leave such an object allocated but
			// never constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_BIND_TO_CALLER']"
		[Register ("EXTRA_BIND_TO_CALLER")]
		public const string ExtraBindToCaller = "org.chromium.base.process_launcher.extra.bind_to_caller";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_COMMAND_LINE']"
		[Register ("EXTRA_COMMAND_LINE")]
		public const string ExtraCommandLine = "org.chromium.base.process_launcher.extra.command_line";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_CPU_COUNT']"
		[Register ("EXTRA_CPU_COUNT")]
		public const string ExtraCpuCount = "com.google.android.apps.chrome.extra.cpu_count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_CPU_FEATURES']"
		[Register ("EXTRA_CPU_FEATURES")]
		public const string ExtraCpuFeatures = "com.google.android.apps.chrome.extra.cpu_features";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_FILES']"
		[Register ("EXTRA_FILES")]
		public const string ExtraFiles = "org.chromium.base.process_launcher.extra.extraFiles";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_FILE_FDS']"
		[Register ("EXTRA_FILE_FDS")]
		public const string ExtraFileFds = "com.google.android.apps.chrome.extra.extraFileFds";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_FILE_FDS_OF_LIBRARIES']"
		[Register ("EXTRA_FILE_FDS_OF_LIBRARIES")]
		public const string ExtraFileFdsOfLibraries = "com.google.android.apps.chrome.extra.extraFileFdsOfLibrary";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_FILE_IDS']"
		[Register ("EXTRA_FILE_IDS")]
		public const string ExtraFileIds = "com.google.android.apps.chrome.extra.extraFileIds";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_FILE_OFFSETS']"
		[Register ("EXTRA_FILE_OFFSETS")]
		public const string ExtraFileOffsets = "com.google.android.apps.chrome.extra.extraFileOffsets";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='EXTRA_FILE_SIZES']"
		[Register ("EXTRA_FILE_SIZES")]
		public const string ExtraFileSizes = "com.google.android.apps.chrome.extra.extraFileSizes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='ID_NWINFO_GETEXTRAINFO']"
		[Register ("ID_NWINFO_GETEXTRAINFO")]
		public const string IdNwinfoGetextrainfo = "NetworkInfo_getExtraInfo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='ID_OPERATE_PROHIBIT']"
		[Register ("ID_OPERATE_PROHIBIT")]
		public const string IdOperateProhibit = "prohibit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='ID_TELE_GETNETWORKOPERATOR']"
		[Register ("ID_TELE_GETNETWORKOPERATOR")]
		public const string IdTeleGetnetworkoperator = "TelephonyManager_getNetworkOperator";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='LAZY_LOAD_LIBRARY_FDS']"
		[Register ("LAZY_LOAD_LIBRARY_FDS")]
		public const string LazyLoadLibraryFds = "lazy_load_library_fds";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='LAZY_LOAD_LIBRARY_NAMES']"
		[Register ("LAZY_LOAD_LIBRARY_NAMES")]
		public const string LazyLoadLibraryNames = "lazy_load_library_names";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='NO_SENSITIVE_API']"
		[Register ("NO_SENSITIVE_API")]
		public const string NoSensitiveApi = "no_sensitive_api";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SANDBOX_CRASH_RECORD_FILE0']"
		[Register ("TBS_SANDBOX_CRASH_RECORD_FILE0")]
		public const string TbsSandboxCrashRecordFile0 = "sandbox_crash_record0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SANDBOX_CRASH_RECORD_FILE1']"
		[Register ("TBS_SANDBOX_CRASH_RECORD_FILE1")]
		public const string TbsSandboxCrashRecordFile1 = "sandbox_crash_record1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_APP_KEY']"
		[Register ("TBS_SETTINGS_APP_KEY")]
		public const string TbsSettingsAppKey = "AppKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_APP_SCENE_ID']"
		[Register ("TBS_SETTINGS_APP_SCENE_ID")]
		public const string TbsSettingsAppSceneId = "app_scene_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_APP_USE_SCENE']"
		[Register ("TBS_SETTINGS_APP_USE_SCENE")]
		public const string TbsSettingsAppUseScene = "app_use_scene";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_CHECK_TBS_VALIDITY']"
		[Register ("TBS_SETTINGS_CHECK_TBS_VALIDITY")]
		public const string TbsSettingsCheckTbsValidity = "check_tbs_validity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_CLOASE_CLIPBOARD_ON_KERNEL_STARTUP']"
		[Register ("TBS_SETTINGS_CLOASE_CLIPBOARD_ON_KERNEL_STARTUP")]
		public const string TbsSettingsCloaseClipboardOnKernelStartup = "close_clipboard_on_kernel_startup";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_DISABLE_IPC_FLOODING_PROTECTION']"
		[Register ("TBS_SETTINGS_DISABLE_IPC_FLOODING_PROTECTION")]
		public const string TbsSettingsDisableIpcFloodingProtection = "disable-ipc-flooding-protection";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_IS_LOWEND_DEVICES']"
		[Register ("TBS_SETTINGS_IS_LOWEND_DEVICES")]
		public const string TbsSettingsIsLowendDevices = "sandbox_isLowEndDevice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_PRAVITE_MTT_CLASSES']"
		[Register ("TBS_SETTINGS_PRAVITE_MTT_CLASSES")]
		public const string TbsSettingsPraviteMttClasses = "use_mtt_classes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_SANDBOX_BUILDINFO']"
		[Register ("TBS_SETTINGS_SANDBOX_BUILDINFO")]
		public const string TbsSettingsSandboxBuildinfo = "sandbox_buildinfo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_USE_DEXLOADER_SERVICE']"
		[Register ("TBS_SETTINGS_USE_DEXLOADER_SERVICE")]
		public const string TbsSettingsUseDexloaderService = "use_dexloader_service";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_USE_PRIVATE_CLASSLOADER']"
		[Register ("TBS_SETTINGS_USE_PRIVATE_CLASSLOADER")]
		public const string TbsSettingsUsePrivateClassloader = "use_private_classloader";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_USE_SANDBOX']"
		[Register ("TBS_SETTINGS_USE_SANDBOX")]
		public const string TbsSettingsUseSandbox = "use_sandbox";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_USE_SPEEDY_CLASSLOADER']"
		[Register ("TBS_SETTINGS_USE_SPEEDY_CLASSLOADER")]
		public const string TbsSettingsUseSpeedyClassloader = "use_speedy_classloader";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_WEAPP_ID_KEY']"
		[Register ("TBS_SETTINGS_WEAPP_ID_KEY")]
		public const string TbsSettingsWeappIdKey = "weapp_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_WEAPP_NAME_KEY']"
		[Register ("TBS_SETTINGS_WEAPP_NAME_KEY")]
		public const string TbsSettingsWeappNameKey = "weapp_name";
	}
}
