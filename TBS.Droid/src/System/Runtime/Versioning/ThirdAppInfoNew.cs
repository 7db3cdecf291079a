/*
 * Exposes three Java types to .NET through JNI and declares a marker attribute. ThirdAppInfoNew is
 * a sealed wrapper whose properties each read or write one instance field of the Java object on
 * every access, with no managed-side caching. Apn wraps a Java class that carries integer
 * constants and three static methods, each taking an Android Context. Both wrappers route field
 * and method calls through one static JniPeerMembers object per class, keyed by the Java class
 * path and a "name.signature" string. IUserStateChangedListenerImplementor works the other way: it
 * is a Java listener object whose callback raises a .NET EventHandler with a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Because of Conditional("NEVER"), the compiler leaves out every use of this attribute unless
	/// a NEVER symbol is defined, so applying it does not change the built assembly; AllowMultiple
	/// lets one target carry several platform names.
	/// </summary>
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
	{
		/// <summary>
		/// The platform name is accepted so the attribute syntax compiles, but the constructor does
		/// not store or check it.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
namespace MTT {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so the
	/// Java class MTT/ThirdAppInfoNew must already exist in the app; the Register name must match
	/// that class path exactly or member lookups fail at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("MTT/ThirdAppInfoNew", DoNotGenerateAcw=true)]
	public sealed class ThirdAppInfoNew : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='bIsSandboxMode']"
		[global::Android.Runtime.Register ("bIsSandboxMode")]
		public bool BIsSandboxMode {
			// Each get crosses JNI and reads the live Java field, so two reads can differ if Java
			// code changes the field in between; the ".Z" suffix is the JNI signature for a Java
			// boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsSandboxMode.Z", this);
			}
			set {
				// Writes go straight into the Java object; no managed copy exists, so the next get
				// sees this value.
				_members.InstanceFields.SetValue ("bIsSandboxMode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='iCoreType']"
		[global::Android.Runtime.Register ("iCoreType")]
		public int ICoreType {
			get {
				// ".I" is the JNI signature for a Java int; the key must match the Java field's
				// real type or the field lookup fails.
				return _members.InstanceFields.GetInt32Value ("iCoreType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iCoreType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='iPv']"
		[global::Android.Runtime.Register ("iPv")]
		public long IPv {
			get {
				// ".J" is the JNI signature for a Java long, so the full 64-bit value round-trips
				// without truncation.
				const string __id = "iPv.J";

				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "iPv.J";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='localCoreVersion']"
		[global::Android.Runtime.Register ("localCoreVersion")]
		public int LocalCoreVersion {
			get {
				const string __id = "localCoreVersion.I";

				// The value is returned unchanged; no range check or mapping to a version scheme
				// is done here.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "localCoreVersion.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAndroidID']"
		[global::Android.Runtime.Register ("sAndroidID")]
		public unsafe string? SAndroidID {
			get {
				// String fields use the object signature "Ljava/lang/String;", so the value is
				// fetched as a JNI object reference rather than a primitive.
				const string __id = "sAndroidID.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to GetString, which converts it to a
				// .NET string and releases it, so repeated reads do not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sAndroidID.Ljava/lang/String;";

				// NewString makes a Java copy of the managed string and returns a local reference
				// that this setter owns.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The reference is wrapped in a JniObjectReference only to pass it to
					// SetValue; once stored, the Java field holds its own reference to the string.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally so it is released even if SetValue
					// throws; without this, each set would keep one local reference until the JNI
					// frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAppName']"
		[global::Android.Runtime.Register ("sAppName")]
		public unsafe string? SAppName {
			get {
				const string __id = "sAppName.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same read pattern as SAndroidID: fetch the object field, then convert and free
				// the local reference in one call.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sAppName.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// As in every string setter here, the temporary local reference is freed
					// whatever SetValue does.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAppSignature']"
		[global::Android.Runtime.Register ("sAppSignature")]
		public unsafe string? SAppSignature {
			get {
				const string __id = "sAppSignature.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sAppSignature.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAppVersionName']"
		[global::Android.Runtime.Register ("sAppVersionName")]
		public unsafe string? SAppVersionName {
			get {
				const string __id = "sAppVersionName.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each string property rebuilds its own "name.signature" key; a typo in the field
				// name or signature only shows up as a runtime lookup failure.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sAppVersionName.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sCpu']"
		[global::Android.Runtime.Register ("sCpu")]
		public unsafe string? SCpu {
			get {
				const string __id = "sCpu.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned string is a fresh managed copy, so changing it does not touch the
				// Java field; use the setter to write back.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sCpu.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sGuid']"
		[global::Android.Runtime.Register ("sGuid")]
		public unsafe string? SGuid {
			get {
				const string __id = "sGuid.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sGuid.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sImei']"
		[global::Android.Runtime.Register ("sImei")]
		public unsafe string? SImei {
			get {
				const string __id = "sImei.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Read on demand like the other fields; nothing here fills in the value, so it is
				// whatever Java code or a prior set stored.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sImei.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sImsi']"
		[global::Android.Runtime.Register ("sImsi")]
		public unsafe string? SImsi {
			get {
				const string __id = "sImsi.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same conversion path as the other string getters, through GetString with
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sImsi.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sLc']"
		[global::Android.Runtime.Register ("sLc")]
		public unsafe string? SLc {
			get {
				const string __id = "sLc.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field name is used exactly as the Java side declares it; the managed name
				// only changes its first letter's case.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sLc.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sMac']"
		[global::Android.Runtime.Register ("sMac")]
		public unsafe string? SMac {
			get {
				const string __id = "sMac.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Every access resolves the field through the shared _members cache for this
				// class.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sMac.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sMetaData']"
		[global::Android.Runtime.Register ("sMetaData")]
		public unsafe string? SMetaData {
			get {
				const string __id = "sMetaData.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same object-field read and local-reference handoff as the other string getters.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sMetaData.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sQua2']"
		[global::Android.Runtime.Register ("sQua2")]
		public unsafe string? SQua2 {
			get {
				const string __id = "sQua2.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Reads the Java field live on each call; no value is kept between calls.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sQua2.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sTime']"
		[global::Android.Runtime.Register ("sTime")]
		public unsafe string? STime {
			get {
				const string __id = "sTime.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Though time-named, this field has a String signature, so it comes back as text
				// and is not parsed into a date or number here.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sTime.Ljava/lang/String;";

				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sVersionCode']"
		[global::Android.Runtime.Register ("sVersionCode")]
		public int SVersionCode {
			// The ".I" signature makes this a Java int field, unlike most other s-prefixed members
			// here, which are Strings, so it is read with GetInt32Value.
			get {
				const string __id = "sVersionCode.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "sVersionCode.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sWifiConnectedTime']"
		[global::Android.Runtime.Register ("sWifiConnectedTime")]
		public long SWifiConnectedTime {
			// ".J" marks a Java long; the raw 64-bit value is returned with no unit conversion.
			get {
				const string __id = "sWifiConnectedTime.J";

				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "sWifiConnectedTime.J";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One peer-members object per class, shared by all instances; it looks up and caches the
		/// Java class and the field, method and constructor IDs used throughout, keyed by the class
		/// path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("MTT/ThirdAppInfoNew", typeof (ThirdAppInfoNew));

		/// <summary>
		/// Returns the raw JNI handle of the Java class as held by _members, for code in this
		/// assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes base Java.Lang.Object members resolve
			// against MTT/ThirdAppInfoNew instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and the managed type below tell the base class which Java
			// class and .NET type this binding's members belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference or leaves the caller's reference alone.
		/// </summary>
		internal ThirdAppInfoNew (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/constructor[@name='ThirdAppInfoNew' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThirdAppInfoNew () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with a zero handle, so a nonzero handle here means a
			// Java peer is already bound, and returning avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The "()V" key selects the no-argument Java constructor; the call order Start,
			// SetHandle, Finish is required because the handle must be bound to this wrapper
			// before FinishCreateInstance runs the Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace Com.Tencent.Tbs.Video.Interfaces {

	/// <summary>
	/// Adapter that is itself a Java object implementing the listener interface, so Java code can
	/// hold it and call back into .NET; the mono/ class path names its Java side.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/tbs/video/interfaces/IUserStateChangedListenerImplementor")]
	internal sealed class IUserStateChangedListenerImplementor : global::Java.Lang.Object, IUserStateChangedListener {
		object sender;
		/// <summary>
		/// The base constructor allocates the Java object through the no-argument constructor and
		/// takes over its local reference; FinishCreateInstance then completes construction before
		/// the sender is stored.
		/// </summary>
		public IUserStateChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/tbs/video/interfaces/IUserStateChangedListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The sender is kept so every callback passes the same object to the handlers.
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field; several handlers can be combined into it, and null means no one
		/// is listening.
		/// </summary>
		public System.EventHandler? Handler;

		public void OnUserStateChanged () 
		{
			// Copying the field first means a handler removed on another thread between the null
			// check and the call cannot cause a null dereference.
			var h = Handler;
			// When no handler is attached, the callback does nothing; otherwise all combined
			// handlers run with a new, empty EventArgs.
			h?.Invoke (sender, new System.EventArgs () );
		}

		/// <summary>
		/// Reports whether the listener has no handlers left, which lets callers detect a listener
		/// that can be dropped.
		/// </summary>
		internal static bool __IsEmpty (IUserStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
namespace Com.Tencent.Zenritro.Utils {
	/// <summary>
	/// Unlike ThirdAppInfoNew, this wrapper is not sealed and has a protected handle constructor,
	/// so managed subclasses are possible; DoNotGenerateAcw means the Java class
	/// com/tencent/zenritro/utils/Apn must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/utils/Apn", DoNotGenerateAcw=true)]
	public class Apn : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/field[@name='APN_2G']"
		[global::Android.Runtime.Register ("APN_2G")]
		public const int Apn2g = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/field[@name='APN_3G']"
		[global::Android.Runtime.Register ("APN_3G")]
		public const int Apn3g = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/field[@name='APN_4G']"
		[global::Android.Runtime.Register ("APN_4G")]
		public const int Apn4g = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/field[@name='APN_CELLULAR']"
		[global::Android.Runtime.Register ("APN_CELLULAR")]
		public const int ApnCellular = (int)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/field[@name='APN_ETHERNET']"
		[global::Android.Runtime.Register ("APN_ETHERNET")]
		public const int ApnEthernet = (int)6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/field[@name='APN_UNKNOWN']"
		[global::Android.Runtime.Register ("APN_UNKNOWN")]
		public const int ApnUnknown = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/field[@name='APN_WIFI']"
		[global::Android.Runtime.Register ("APN_WIFI")]
		public const int ApnWifi = (int)3;

		/// <summary>
		/// Shared per-class lookup cache for the Java class and its static method IDs, used by all
		/// three static methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/utils/Apn", typeof (Apn));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, as resolved by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's members so base-class calls resolve against the Java Apn class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType below, this marks Apn as the class whose binding members are
			// defined here, which matters because this type can be subclassed.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object, including from a subclass; transfer controls
		/// ownership of the passed reference.
		/// </summary>
		protected Apn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/constructor[@name='Apn' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Apn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, for example when one was set up
			// before this constructor ran.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is the runtime type, so for a managed subclass the created Java object
			// matches that subclass, not plain Apn.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/method[@name='getApnInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApnInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetApnInfo (global::Android.Content.Context? p0)
		{
			// The try/finally exists only so GC.KeepAlive runs after the JNI call, even if the
			// Java method throws.
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null; how the
				// Java method handles that is up to its code.
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the Java method name plus its JNI signature: one Context argument,
				// returning a String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApnInfo.(Landroid/content/Context;)Ljava/lang/String;", __a);
				// Converts the returned local reference to a .NET string and releases the
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the call ends, so its Java peer cannot be collected
				// while Java code is still using the handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/method[@name='getApnType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApnType", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetApnType (global::Android.Content.Context? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int is returned unchanged; this wrapper does not check it against the
				// Apn constants, which run from ApnUnknown = 0 to ApnEthernet = 6.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getApnType.(Landroid/content/Context;)I", __a);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='Apn']/method[@name='isNetworkAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean is returned as is; any exception thrown in Java surfaces here
				// after the finally block has run.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNetworkAvailable.(Landroid/content/Context;)Z", __a);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
