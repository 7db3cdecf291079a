/*
 * Exposes a Java enum to C#: each static property reads one enum constant from the Java class
 * through JNI and returns it as a managed EventType wrapper. ValueOf, Values and IntValue call the
 * matching Java methods. All members share the static _members table, which resolves the Java
 * class and caches method IDs, while each constant property keeps its own lazily filled field ID.
 * No constant is stored on the managed side; every property read goes back to the Java class, so
 * the set and order of constants are whatever the loaded Java enum defines.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Stat.Event
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/stat/event/EventType", DoNotGenerateAcw=true)]
	public sealed class EventType : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until Addition is first read; from then on it holds the JNI field ID, which stays
		/// valid while the Java class is loaded, so the name lookup is paid once.
		/// </summary>
		static IntPtr ADDITION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='ADDITION']"
		[Register ("ADDITION")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Addition {
			get {
				// The lookup matches both the field name and the exact type descriptor; if either
				// disagrees with the Java class, the failure shows up on the first read of this
				// property, not when the type loads.
				if (ADDITION_jfieldId == IntPtr.Zero)
					ADDITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADDITION", "Lcom/tencent/android/tpush/stat/event/EventType;");
				// GetStaticObjectField returns a new local reference to the constant object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADDITION_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after wrapping; with DoNotTransfer the reference would stay in the current JNI
				// frame, and repeated reads would fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own ID slot because JNI field IDs are per field; the pattern is
		/// the same as for Addition.
		/// </summary>
		static IntPtr BACKGROUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='BACKGROUND']"
		[Register ("BACKGROUND")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Background {
			get {
				if (BACKGROUND_jfieldId == IntPtr.Zero)
					BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKGROUND", "Lcom/tencent/android/tpush/stat/event/EventType;");
				// Each read fetches the Java field again; only the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BACKGROUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled on the first read of Custom and reused after that.
		/// </summary>
		static IntPtr CUSTOM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Custom {
			get {
				if (CUSTOM_jfieldId == IntPtr.Zero)
					CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM", "Lcom/tencent/android/tpush/stat/event/EventType;");
				// Java enum constants are single objects, so repeated reads of the same property
				// refer to the same Java object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Errcode and Error below are separate Java fields with separate IDs; their caches must
		/// stay distinct.
		/// </summary>
		static IntPtr ERRCODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='ERRCODE']"
		[Register ("ERRCODE")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Errcode {
			get {
				if (ERRCODE_jfieldId == IntPtr.Zero)
					ERRCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERRCODE", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERRCODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled on the first read of Error.
		/// </summary>
		static IntPtr ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Launch field ID.
		/// </summary>
		static IntPtr LAUNCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='LAUNCH']"
		[Register ("LAUNCH")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Launch {
			get {
				if (LAUNCH_jfieldId == IntPtr.Zero)
					LAUNCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAUNCH", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LAUNCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Lbs field ID; the Java field name is used as it stands.
		/// </summary>
		static IntPtr LBS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='LBS']"
		[Register ("LBS")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Lbs {
			get {
				if (LBS_jfieldId == IntPtr.Zero)
					LBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LBS", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LBS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name MONITOR_STAT is mapped to the C# name MonitorStat; only the string in the
		/// lookup below must match Java.
		/// </summary>
		static IntPtr MONITOR_STAT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='MONITOR_STAT']"
		[Register ("MONITOR_STAT")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType MonitorStat {
			get {
				if (MONITOR_STAT_jfieldId == IntPtr.Zero)
					MONITOR_STAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONITOR_STAT", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONITOR_STAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Mqtt field ID.
		/// </summary>
		static IntPtr MQTT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='MQTT']"
		[Register ("MQTT")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Mqtt {
			get {
				if (MQTT_jfieldId == IntPtr.Zero)
					MQTT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MQTT", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MQTT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the MtaGameUser field ID.
		/// </summary>
		static IntPtr MTA_GAME_USER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='MTA_GAME_USER']"
		[Register ("MTA_GAME_USER")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType MtaGameUser {
			get {
				if (MTA_GAME_USER_jfieldId == IntPtr.Zero)
					MTA_GAME_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTA_GAME_USER", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MTA_GAME_USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NetworkDetector and NetworkMonitor are different fields even though their names are
		/// close.
		/// </summary>
		static IntPtr NETWORK_DETECTOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='NETWORK_DETECTOR']"
		[Register ("NETWORK_DETECTOR")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType NetworkDetector {
			get {
				if (NETWORK_DETECTOR_jfieldId == IntPtr.Zero)
					NETWORK_DETECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_DETECTOR", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_DETECTOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the NetworkMonitor field ID.
		/// </summary>
		static IntPtr NETWORK_MONITOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='NETWORK_MONITOR']"
		[Register ("NETWORK_MONITOR")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType NetworkMonitor {
			get {
				if (NETWORK_MONITOR_jfieldId == IntPtr.Zero)
					NETWORK_MONITOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_MONITOR", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_MONITOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the PageView field ID.
		/// </summary>
		static IntPtr PAGE_VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='PAGE_VIEW']"
		[Register ("PAGE_VIEW")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType PageView {
			get {
				if (PAGE_VIEW_jfieldId == IntPtr.Zero)
					PAGE_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAGE_VIEW", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAGE_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the SessionEnv field ID.
		/// </summary>
		static IntPtr SESSION_ENV_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='SESSION_ENV']"
		[Register ("SESSION_ENV")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType SessionEnv {
			get {
				if (SESSION_ENV_jfieldId == IntPtr.Zero)
					SESSION_ENV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_ENV", "Lcom/tencent/android/tpush/stat/event/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_ENV_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members. Every static field lookup above
		/// passes this handle, so it has to resolve before any constant can be read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary XML API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so the base Java.Lang.Object machinery uses this type's
			// Java class and method cache.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary XML API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the base class compares against when deciding how to dispatch
			// calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary XML API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built from the JNI class name. The "name.signature" keys used by IntValue, ValueOf and
		/// Values are resolved against this class and cached here.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/stat/event/EventType", typeof (EventType));

		/// <summary>
		/// Wraps an existing Java object; GetObject uses it when turning a JNI reference into a
		/// managed EventType. It is internal, so outside code cannot create wrappers directly.
		/// </summary>
		internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "")]
			get {
				// Calls Java getIntValue with virtual dispatch on the Java object, so a constant
				// whose Java body overrides getIntValue returns its own number. "()I" means no
				// parameters and a 32-bit int result.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/stat/event/EventType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Stat.Event.EventType ValueOf (string p0)
		{
			// Creates a Java string as a local reference; the finally block frees it whether or
			// not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated argument slot, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the constant name exactly and is case-sensitive. For
				// example, "LBS" returns the same object as Lbs, while "Lbs" or an unknown name
				// makes Java throw IllegalArgumentException, which reaches the caller as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/stat/event/EventType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed only after the call returns, because Java reads the string during valueOf.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/android/tpush/stat/event/EventType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Stat.Event.EventType[] Values ()
		{
			// Java values() returns a fresh array in declaration order on every call. GetArray
			// builds a managed EventType[] from it and takes over the local reference to the Java
			// array.
			return (global::Com.Tencent.Android.Tpush.Stat.Event.EventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/android/tpush/stat/event/EventType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.Stat.Event.EventType));
		}

	}
}
