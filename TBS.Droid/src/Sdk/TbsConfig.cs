/*
 * Mirrors a Java class of fixed SDK settings as C# constants and gives a managed handle on Java
 * instances of it. The constants are compile-time values: C# copies them into each caller when
 * that caller is built, so reading AppWx or TbsLog never goes to Java, and a changed value reaches
 * callers only after they are rebuilt. Each Register attribute ties a constant to the Java field
 * of that name, but nothing here reads the Java field at run time. The six App constants are
 * package-name strings, most flags are false, and TbsLog and TbsLogEncrypt are true. The rest is
 * peer plumbing plus a no-argument constructor that makes a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Webkit;
using Com.Tencent.Zenritro.Export;
using Java.Lang;
using Java.IO;

namespace Com.Tencent.Zenritro.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsConfig", DoNotGenerateAcw=true)]
	public class TbsConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='APP_DEMO']"
		[Register ("APP_DEMO")]
		public const string AppDemo = (string) "com.tencent.tbs";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='APP_DEMO_TEST']"
		[Register ("APP_DEMO_TEST")]
		public const string AppDemoTest = (string) "com.tencent.mtt.sdk.test";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='APP_QB']"
		[Register ("APP_QB")]
		public const string AppQb = (string) "com.tencent.mtt";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='APP_QQ']"
		[Register ("APP_QQ")]
		public const string AppQq = (string) "com.tencent.mobileqq";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='APP_QZONE']"
		[Register ("APP_QZONE")]
		public const string AppQzone = (string) "com.qzone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='APP_WX']"
		[Register ("APP_WX")]
		public const string AppWx = (string) "com.tencent.mm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='DEBUG_QB_INSTALL']"
		[Register ("DEBUG_QB_INSTALL")]
		public const bool DebugQbInstall = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='DEBUG_TBS_SDK']"
		[Register ("DEBUG_TBS_SDK")]
		public const bool DebugTbsSdk = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='IS_TBS_CORE_STATIC_MODE']"
		[Register ("IS_TBS_CORE_STATIC_MODE")]
		public const bool IsTbsCoreStaticMode = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='LOAD_TEST_INDEX']"
		[Register ("LOAD_TEST_INDEX")]
		public const int LoadTestIndex = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='LOG_DEBUG']"
		[Register ("LOG_DEBUG")]
		public const bool LogDebug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='LOG_VERBOSE']"
		[Register ("LOG_VERBOSE")]
		public const bool LogVerbose = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='PURE_START_PERFORMANCE_TEST']"
		[Register ("PURE_START_PERFORMANCE_TEST")]
		public const bool PureStartPerformanceTest = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_CTS']"
		[Register ("TBS_CTS")]
		public const bool TbsCts = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_DEMO_SIMULATE_THIRDAPP']"
		[Register ("TBS_DEMO_SIMULATE_THIRDAPP")]
		public const bool TbsDemoSimulateThirdapp = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_DEXOPT_SIMULATE_SWITCH']"
		[Register ("TBS_DEXOPT_SIMULATE_SWITCH")]
		public const bool TbsDexoptSimulateSwitch = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_INCUR_UPDATE_TEST']"
		[Register ("TBS_INCUR_UPDATE_TEST")]
		public const bool TbsIncurUpdateTest = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_LOG']"
		[Register ("TBS_LOG")]
		public const bool TbsLog = (bool) true;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_LOG_ENCRYPT']"
		[Register ("TBS_LOG_ENCRYPT")]
		public const bool TbsLogEncrypt = (bool) true;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_NETWORK_SIMULATE_SWITCH']"
		[Register ("TBS_NETWORK_SIMULATE_SWITCH")]
		public const bool TbsNetworkSimulateSwitch = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_SDK_VERSIONNAME']"
		[Register ("TBS_SDK_VERSIONNAME")]
		public const string TbsSdkVersionname = (string) "4.3.0.326";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/field[@name='TBS_UNZIP_SIMULATE_SWITCH']"
		[Register ("TBS_UNZIP_SIMULATE_SWITCH")]
		public const bool TbsUnzipSimulateSwitch = (bool) false;

		/// <summary>
		/// Static peer table for the Java class; class_ref, ThresholdClass and the constructor all
		/// resolve through it, and the static initializer creates it once for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsConfig", typeof (TbsConfig));

		/// <summary>
		/// Raw JNI class handle from _members, visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the peer table to use for the JNI calls this object makes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// describes; the runtime compares them with the object's actual type to choose a direct
		/// call here or a virtual one for a subclass.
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
		/// Wraps an existing Java TbsConfig reference; with a Transfer option the wrapper takes
		/// over the reference, and with DoNotTransfer it only borrows it.
		/// </summary>
		protected TbsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsConfig']/constructor[@name='TbsConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TbsConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already given this object a Java peer, for
			// example when Java constructed the object and the runtime is now building the managed
			// side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than TbsConfig, so a managed subclass gets a Java
				// object of its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this object before the Java constructor
				// runs, so a call back into managed code during construction already finds this
				// peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java ()V constructor on the instance
				// allocated above, with the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
