/*
 * Wraps a Java event class so C# can read and write its public fields, construct it from a Context
 * plus optional extra values, and call or override its getType and onEncode methods. Each field
 * property caches a JNI field ID on first use, then reads or writes the Java object's field
 * through Handle, so values live only in the Java object. Each constructor creates the Java object
 * in three steps: start the instance, attach the handle, run the Java constructor. The static
 * handler methods let Java call back into a managed subclass that overrides Type or OnEncode. All
 * method lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Stat.Event
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/stat/event/MQTTEvent", DoNotGenerateAcw=true)]
	public class MQTTEvent : global::Com.Tencent.Android.Tpush.Stat.Event.Event {

		/// <summary>
		/// Zero until AppVersion is first read or written; both accessors fill it, so either one
		/// may come first.
		/// </summary>
		static IntPtr appVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='appVersion']"
		[Register ("appVersion")]
		public string AppVersion {
			get {
				if (appVersion_jfieldId == IntPtr.Zero)
					appVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "appVersion", "Ljava/lang/String;");
				// GetObjectField returns a local reference to the Java string, or zero when the
				// field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, appVersion_jfieldId);
				// GetString converts the Java string to a C# string and releases the local
				// reference; a Java null comes back as null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appVersion_jfieldId == IntPtr.Zero)
					appVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "appVersion", "Ljava/lang/String;");
				// NewString creates a temporary local Java string holding the value.
				IntPtr native_value = JNIEnv.NewString (value);
				// The Java field keeps its own reference to the string, so the temporary can be
				// released straight after.
				JNIEnv.SetField (Handle, appVersion_jfieldId, native_value);
				// Without this, many sets in one native frame would keep growing the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the eventId field ID, shared by both accessors.
		/// </summary>
		static IntPtr eventId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='eventId']"
		[Register ("eventId")]
		public string EventId {
			get {
				if (eventId_jfieldId == IntPtr.Zero)
					eventId_jfieldId = JNIEnv.GetFieldID (class_ref, "eventId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eventId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eventId_jfieldId == IntPtr.Zero)
					eventId_jfieldId = JNIEnv.GetFieldID (class_ref, "eventId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, eventId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the msgBusiId field ID.
		/// </summary>
		static IntPtr msgBusiId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='msgBusiId']"
		[Register ("msgBusiId")]
		public long MsgBusiId {
			get {
				if (msgBusiId_jfieldId == IntPtr.Zero)
					msgBusiId_jfieldId = JNIEnv.GetFieldID (class_ref, "msgBusiId", "J");
				return JNIEnv.GetLongField (Handle, msgBusiId_jfieldId);
			}
			set {
				if (msgBusiId_jfieldId == IntPtr.Zero)
					msgBusiId_jfieldId = JNIEnv.GetFieldID (class_ref, "msgBusiId", "J");
				// Primitive values are written directly, so there is no reference to release.
				JNIEnv.SetField (Handle, msgBusiId_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the msgId field ID.
		/// </summary>
		static IntPtr msgId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='msgId']"
		[Register ("msgId")]
		public long MsgId {
			get {
				if (msgId_jfieldId == IntPtr.Zero)
					msgId_jfieldId = JNIEnv.GetFieldID (class_ref, "msgId", "J");
				return JNIEnv.GetLongField (Handle, msgId_jfieldId);
			}
			set {
				if (msgId_jfieldId == IntPtr.Zero)
					msgId_jfieldId = JNIEnv.GetFieldID (class_ref, "msgId", "J");
				JNIEnv.SetField (Handle, msgId_jfieldId, value);
			}
		}

		/// <summary>
		/// MsgType is a 64-bit long on the Java side; assign any C# long value without conversion.
		/// </summary>
		static IntPtr msgType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='msgType']"
		[Register ("msgType")]
		public long MsgType {
			get {
				if (msgType_jfieldId == IntPtr.Zero)
					msgType_jfieldId = JNIEnv.GetFieldID (class_ref, "msgType", "J");
				return JNIEnv.GetLongField (Handle, msgType_jfieldId);
			}
			set {
				if (msgType_jfieldId == IntPtr.Zero)
					msgType_jfieldId = JNIEnv.GetFieldID (class_ref, "msgType", "J");
				JNIEnv.SetField (Handle, msgType_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the nGroupId field ID; the Java name is used as it stands.
		/// </summary>
		static IntPtr nGroupId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='nGroupId']"
		[Register ("nGroupId")]
		public string NGroupId {
			get {
				if (nGroupId_jfieldId == IntPtr.Zero)
					nGroupId_jfieldId = JNIEnv.GetFieldID (class_ref, "nGroupId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, nGroupId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (nGroupId_jfieldId == IntPtr.Zero)
					nGroupId_jfieldId = JNIEnv.GetFieldID (class_ref, "nGroupId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, nGroupId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the prop field ID, whose descriptor is the JSONObject class.
		/// </summary>
		static IntPtr prop_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='prop']"
		[Register ("prop")]
		public global::Org.Json.JSONObject Prop {
			get {
				if (prop_jfieldId == IntPtr.Zero)
					prop_jfieldId = JNIEnv.GetFieldID (class_ref, "prop", "Lorg/json/JSONObject;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, prop_jfieldId);
				// Returns a managed wrapper for the stored JSONObject, or null when the Java field
				// is null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (prop_jfieldId == IntPtr.Zero)
					prop_jfieldId = JNIEnv.GetFieldID (class_ref, "prop", "Lorg/json/JSONObject;");
				// ToLocalJniHandle takes a new local reference to the value's Java object, or zero
				// for null. The field then points at that same Java object, so later changes made
				// through value are visible through Prop.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, prop_jfieldId, native_value);
				// Releases only the temporary local reference; the Java field keeps its own.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the pushAction field ID.
		/// </summary>
		static IntPtr pushAction_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='pushAction']"
		[Register ("pushAction")]
		public int PushAction {
			get {
				if (pushAction_jfieldId == IntPtr.Zero)
					pushAction_jfieldId = JNIEnv.GetFieldID (class_ref, "pushAction", "I");
				// "I" is a 32-bit int, so PushAction is an int rather than a long.
				return JNIEnv.GetIntField (Handle, pushAction_jfieldId);
			}
			set {
				if (pushAction_jfieldId == IntPtr.Zero)
					pushAction_jfieldId = JNIEnv.GetFieldID (class_ref, "pushAction", "I");
				JNIEnv.SetField (Handle, pushAction_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the pushChannel field ID; also a 32-bit int field.
		/// </summary>
		static IntPtr pushChannel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='pushChannel']"
		[Register ("pushChannel")]
		public int PushChannel {
			get {
				if (pushChannel_jfieldId == IntPtr.Zero)
					pushChannel_jfieldId = JNIEnv.GetFieldID (class_ref, "pushChannel", "I");
				return JNIEnv.GetIntField (Handle, pushChannel_jfieldId);
			}
			set {
				if (pushChannel_jfieldId == IntPtr.Zero)
					pushChannel_jfieldId = JNIEnv.GetFieldID (class_ref, "pushChannel", "I");
				JNIEnv.SetField (Handle, pushChannel_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the pushtime field ID; a 64-bit long field.
		/// </summary>
		static IntPtr pushtime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='pushtime']"
		[Register ("pushtime")]
		public long Pushtime {
			get {
				if (pushtime_jfieldId == IntPtr.Zero)
					pushtime_jfieldId = JNIEnv.GetFieldID (class_ref, "pushtime", "J");
				return JNIEnv.GetLongField (Handle, pushtime_jfieldId);
			}
			set {
				if (pushtime_jfieldId == IntPtr.Zero)
					pushtime_jfieldId = JNIEnv.GetFieldID (class_ref, "pushtime", "J");
				JNIEnv.SetField (Handle, pushtime_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the sdkVersion field ID; a string field handled like AppVersion.
		/// </summary>
		static IntPtr sdkVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='sdkVersion']"
		[Register ("sdkVersion")]
		public string SdkVersion {
			get {
				if (sdkVersion_jfieldId == IntPtr.Zero)
					sdkVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "sdkVersion", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sdkVersion_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sdkVersion_jfieldId == IntPtr.Zero)
					sdkVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "sdkVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, sdkVersion_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Source is a 64-bit long in Java, not a string.
		/// </summary>
		static IntPtr source_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='source']"
		[Register ("source")]
		public long Source {
			get {
				if (source_jfieldId == IntPtr.Zero)
					source_jfieldId = JNIEnv.GetFieldID (class_ref, "source", "J");
				return JNIEnv.GetLongField (Handle, source_jfieldId);
			}
			set {
				if (source_jfieldId == IntPtr.Zero)
					source_jfieldId = JNIEnv.GetFieldID (class_ref, "source", "J");
				JNIEnv.SetField (Handle, source_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the targetType field ID; a 64-bit long field.
		/// </summary>
		static IntPtr targetType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='targetType']"
		[Register ("targetType")]
		public long TargetType {
			get {
				if (targetType_jfieldId == IntPtr.Zero)
					targetType_jfieldId = JNIEnv.GetFieldID (class_ref, "targetType", "J");
				return JNIEnv.GetLongField (Handle, targetType_jfieldId);
			}
			set {
				if (targetType_jfieldId == IntPtr.Zero)
					targetType_jfieldId = JNIEnv.GetFieldID (class_ref, "targetType", "J");
				JNIEnv.SetField (Handle, targetType_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the templateId field ID; a string field.
		/// </summary>
		static IntPtr templateId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='templateId']"
		[Register ("templateId")]
		public string TemplateId {
			get {
				if (templateId_jfieldId == IntPtr.Zero)
					templateId_jfieldId = JNIEnv.GetFieldID (class_ref, "templateId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, templateId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (templateId_jfieldId == IntPtr.Zero)
					templateId_jfieldId = JNIEnv.GetFieldID (class_ref, "templateId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, templateId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the token field ID; a string field.
		/// </summary>
		static IntPtr token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='token']"
		[Register ("token")]
		public string Token {
			get {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, token_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, token_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the traceId field ID; a string field.
		/// </summary>
		static IntPtr traceId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/field[@name='traceId']"
		[Register ("traceId")]
		public string TraceId {
			get {
				if (traceId_jfieldId == IntPtr.Zero)
					traceId_jfieldId = JNIEnv.GetFieldID (class_ref, "traceId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, traceId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (traceId_jfieldId == IntPtr.Zero)
					traceId_jfieldId = JNIEnv.GetFieldID (class_ref, "traceId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, traceId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The new keyword hides the base class's class_ref, so the field lookups in this class use
		/// MQTTEvent's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary XML API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base machinery this class's method table rather than the base class's
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary XML API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the base class uses when choosing between virtual and direct
			// calls.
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
		/// Resolves the Java MQTTEvent class and caches constructor and method IDs by their
		/// "name.signature" keys.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/stat/event/MQTTEvent", typeof (MQTTEvent));

		/// <summary>
		/// Wraps an existing Java object when Java hands one to managed code; it is protected so
		/// that subclasses can do the same.
		/// </summary>
		protected MQTTEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/constructor[@name='MQTTEvent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MQTTEvent (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as Java null; the Java constructor decides what happens
				// next.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// counterpart rather than a plain MQTTEvent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so a getType or
				// onEncode callback made during construction finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java constructor has finished
				// using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/constructor[@name='MQTTEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;J)V", "")]
		public unsafe MQTTEvent (global::Android.Content.Context p0, string p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try block; if NewString throws, there is nothing to free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The long is passed by value in the third slot, matching "J" in the signature.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Safe to release here because the Java constructor has already returned.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/constructor[@name='MQTTEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Landroid/content/Context;J)V", "")]
		public unsafe MQTTEvent (global::Android.Content.Context p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Second slot, matching "J" in the "(Landroid/content/Context;J)V" signature.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/constructor[@name='MQTTEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='com.tencent.android.tpush.message.PushMessageManager']]"
		[Register (".ctor", "(Landroid/content/Context;JLcom/tencent/android/tpush/message/PushMessageManager;)V", "")]
		public unsafe MQTTEvent (global::Android.Content.Context p0, long p1, global::Com.Tencent.Android.Tpush.Message.PushMessageManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// A null PushMessageManager is passed as Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;JLcom/tencent/android/tpush/message/PushMessageManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;JLcom/tencent/android/tpush/message/PushMessageManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both reference arguments stay reachable until the Java constructor has finished.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Held in a static field so the delegate is not collected while Java keeps its native
		/// entry point.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name given in the Register attribute on Type; renaming it breaks that
		/// link. The delegate is built on first request and then reused.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the caller's JNI
			// frame.
			global::Com.Tencent.Android.Tpush.Stat.Event.MQTTEvent __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.MQTTEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Type, possibly overridden, and returns a new local reference for
			// Java to receive; a null result gives Java null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public unsafe override global::Com.Tencent.Android.Tpush.Stat.Event.EventType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/tencent/android/tpush/stat/event/EventType;", "GetGetTypeHandler")]
			get {
				// For a plain MQTTEvent this dispatches virtually in Java. For a managed subclass
				// it calls MQTTEvent's Java getType directly, so base.Type in an override reaches
				// the Java code instead of looping back through n_GetType.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/tencent/android/tpush/stat/event/EventType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the onEncode callback, kept static for the same reason as cb_getType.
		/// </summary>
		static Delegate cb_onEncode_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in OnEncode's Register attribute; built once and then
		/// reused.
		/// </summary>
		static Delegate GetOnEncode_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onEncode_Lorg_json_JSONObject_ == null)
				cb_onEncode_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnEncode_Lorg_json_JSONObject_);
			return cb_onEncode_Lorg_json_JSONObject_;
		}

		static bool n_OnEncode_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.MQTTEvent __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.MQTTEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject argument is owned by the Java caller, hence DoNotTransfer.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed OnEncode, possibly overridden, and returns its result to Java as a
			// boolean.
			bool __ret = __this.OnEncode (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='MQTTEvent']/method[@name='onEncode' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onEncode", "(Lorg/json/JSONObject;)Z", "GetOnEncode_Lorg_json_JSONObject_Handler")]
		public unsafe override bool OnEncode (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same direct-or-virtual rule as Type, so base.OnEncode from an override
				// runs the Java onEncode.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEncode.(Lorg/json/JSONObject;)Z", this, __args);
			} finally {
				// Keeps the JSONObject wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
