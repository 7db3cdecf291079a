/*
 * Binds two Java types for use from .NET on Android. MessageKey holds string constants that name
 * keys for message fields, custom layout entries and the parts of an accept-time window.
 * MobileType is a Java enum with four constants. The MessageKey constants are C# const values, so
 * callers get them compiled into their own code and never read them through JNI. Each type keeps
 * one static JniPeerMembers built from its JNI class name, and every field, method and constructor
 * call is resolved through it with a "name.signature" id. MobileType instances come only from its
 * static properties, ValueOf or Values, each of which wraps a returned local JNI reference in a
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MessageKey']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/common/MessageKey", DoNotGenerateAcw=true)]
	public class MessageKey : global::Java.Lang.Object {
		/// <java-name>
		/// CUSTOM_LAYOUT_ACTION
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_ACTION")]
		public const string CustomLayoutAction = "action";
		/// <java-name>
		/// CUSTOM_LAYOUT_BG_COLOR
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_BG_COLOR")]
		public const string CustomLayoutBgColor = "bg_color";
		/// <java-name>
		/// CUSTOM_LAYOUT_BG_URL
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_BG_URL")]
		public const string CustomLayoutBgUrl = "bg_url";
		/// <java-name>
		/// CUSTOM_LAYOUT_ELEMENTS
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_ELEMENTS")]
		public const string CustomLayoutElements = "elements";
		/// <java-name>
		/// CUSTOM_LAYOUT_JSON_STR
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_JSON_STR")]
		public const string CustomLayoutJsonStr = "custom_layout_json_str";
		/// <java-name>
		/// CUSTOM_LAYOUT_LAYOUT_TYPE
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_LAYOUT_TYPE")]
		public const string CustomLayoutLayoutType = "layout_type";
		/// <java-name>
		/// CUSTOM_LAYOUT_LEFT_ICON
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_LEFT_ICON")]
		public const string CustomLayoutLeftIcon = "left_icon";
		/// <java-name>
		/// CUSTOM_LAYOUT_RIGHT_ICON
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_RIGHT_ICON")]
		public const string CustomLayoutRightIcon = "right_icon";
		/// <java-name>
		/// CUSTOM_LAYOUT_TEXT
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_TEXT")]
		public const string CustomLayoutText = "text";
		/// <java-name>
		/// CUSTOM_LAYOUT_TEXT_COLOR
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_TEXT_COLOR")]
		public const string CustomLayoutTextColor = "text_color";
		/// <java-name>
		/// CUSTOM_LAYOUT_TOP_RIGHT_BUTTON
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_TOP_RIGHT_BUTTON")]
		public const string CustomLayoutTopRightButton = "top_right_button";
		/// <java-name>
		/// CUSTOM_LAYOUT_USE_STD_STYLE
		/// </java-name>
		[Register ("CUSTOM_LAYOUT_USE_STD_STYLE")]
		public const string CustomLayoutUseStdStyle = "use_std_style";
		/// <java-name>
		/// MSG_ACCEPT_TIME
		/// </java-name>
		[Register ("MSG_ACCEPT_TIME")]
		public const string MsgAcceptTime = "accept_time";
		/// <java-name>
		/// MSG_ACCEPT_TIME_END
		/// </java-name>
		[Register ("MSG_ACCEPT_TIME_END")]
		public const string MsgAcceptTimeEnd = "end";
		/// <java-name>
		/// MSG_ACCEPT_TIME_HOUR
		/// </java-name>
		[Register ("MSG_ACCEPT_TIME_HOUR")]
		public const string MsgAcceptTimeHour = "hour";
		/// <java-name>
		/// MSG_ACCEPT_TIME_MIN
		/// </java-name>
		[Register ("MSG_ACCEPT_TIME_MIN")]
		public const string MsgAcceptTimeMin = "min";
		/// <java-name>
		/// MSG_ACCEPT_TIME_START
		/// </java-name>
		[Register ("MSG_ACCEPT_TIME_START")]
		public const string MsgAcceptTimeStart = "start";
		/// <java-name>
		/// MSG_ACCESS_ID
		/// </java-name>
		[Register ("MSG_ACCESS_ID")]
		public const string MsgAccessId = "accId";
		/// <java-name>
		/// MSG_ACTION
		/// </java-name>
		[Register ("MSG_ACTION")]
		public const string MsgAction = "action";
		/// <java-name>
		/// MSG_AUDIO_URL
		/// </java-name>
		[Register ("MSG_AUDIO_URL")]
		public const string MsgAudioUrl = "xg_media_audio_resources";
		/// <java-name>
		/// MSG_BADGE_TYPE
		/// </java-name>
		[Register ("MSG_BADGE_TYPE")]
		public const string MsgBadgeType = "badge_type";
		/// <java-name>
		/// MSG_BUILDER_ID
		/// </java-name>
		[Register ("MSG_BUILDER_ID")]
		public const string MsgBuilderId = "builder_id";
		/// <java-name>
		/// MSG_BUSI_MSG_ID
		/// </java-name>
		[Register ("MSG_BUSI_MSG_ID")]
		public const string MsgBusiMsgId = "busiMsgId";
		/// <java-name>
		/// MSG_CHANNEL_ID
		/// </java-name>
		[Register ("MSG_CHANNEL_ID")]
		public const string MsgChannelId = "channel_id";
		/// <java-name>
		/// MSG_CLEARABLE
		/// </java-name>
		[Register ("MSG_CLEARABLE")]
		public const string MsgClearable = "clearable";
		/// <java-name>
		/// MSG_CONTENT
		/// </java-name>
		[Register ("MSG_CONTENT")]
		public const string MsgContent = "content";
		/// <java-name>
		/// MSG_CREATE_MULTIPKG
		/// </java-name>
		[Register ("MSG_CREATE_MULTIPKG")]
		public const string MsgCreateMultipkg = "multiPkg";
		/// <java-name>
		/// MSG_CREATE_TIMESTAMPS
		/// </java-name>
		[Register ("MSG_CREATE_TIMESTAMPS")]
		public const string MsgCreateTimestamps = "timestamps";
		/// <java-name>
		/// MSG_CUSTOM_CONTENT
		/// </java-name>
		[Register ("MSG_CUSTOM_CONTENT")]
		public const string MsgCustomContent = "custom_content";
		/// <java-name>
		/// MSG_DATE
		/// </java-name>
		[Register ("MSG_DATE")]
		public const string MsgDate = "date";
		/// <java-name>
		/// MSG_EXPIRE_TIME
		/// </java-name>
		[Register ("MSG_EXPIRE_TIME")]
		public const string MsgExpireTime = "expire_time";
		/// <java-name>
		/// MSG_EXTRA_HOST
		/// </java-name>
		[Register ("MSG_EXTRA_HOST")]
		public const string MsgExtraHost = "extra_host";
		/// <java-name>
		/// MSG_EXTRA_PACT
		/// </java-name>
		[Register ("MSG_EXTRA_PACT")]
		public const string MsgExtraPact = "extra_pact";
		/// <java-name>
		/// MSG_EXTRA_PORT
		/// </java-name>
		[Register ("MSG_EXTRA_PORT")]
		public const string MsgExtraPort = "extra_port";
		/// <java-name>
		/// MSG_EXTRA_PUSHTIME
		/// </java-name>
		[Register ("MSG_EXTRA_PUSHTIME")]
		public const string MsgExtraPushtime = "extra_push_time";
		/// <java-name>
		/// MSG_GROUP_ID
		/// </java-name>
		[Register ("MSG_GROUP_ID")]
		public const string MsgGroupId = "group_id";
		/// <java-name>
		/// MSG_GROUP_KEYS
		/// </java-name>
		[Register ("MSG_GROUP_KEYS")]
		public const string MsgGroupKeys = "group_keys";
		/// <java-name>
		/// MSG_ICON
		/// </java-name>
		[Register ("MSG_ICON")]
		public const string MsgIcon = "icon";
		/// <java-name>
		/// MSG_ICON_RES
		/// </java-name>
		[Register ("MSG_ICON_RES")]
		public const string MsgIconRes = "icon_res";
		/// <java-name>
		/// MSG_ICON_TYPE
		/// </java-name>
		[Register ("MSG_ICON_TYPE")]
		public const string MsgIconType = "icon_type";
		/// <java-name>
		/// MSG_ID
		/// </java-name>
		[Register ("MSG_ID")]
		public const string MsgId = "msgId";
		/// <java-name>
		/// MSG_INAPP_BUTTON_EVENT_ID
		/// </java-name>
		[Register ("MSG_INAPP_BUTTON_EVENT_ID")]
		public const string MsgInappButtonEventId = "inapp_button_event_id";
		/// <java-name>
		/// MSG_INAPP_CUSTOM_EVENT_ID
		/// </java-name>
		[Register ("MSG_INAPP_CUSTOM_EVENT_ID")]
		public const string MsgInappCustomEventId = "inapp_custom_event_id";
		/// <java-name>
		/// MSG_INAPP_PORTECT_TAG
		/// </java-name>
		[Register ("MSG_INAPP_PORTECT_TAG")]
		public const string MsgInappPortectTag = "inapp_protect";
		/// <java-name>
		/// MSG_IN_MSG
		/// </java-name>
		[Register ("MSG_IN_MSG")]
		public const string MsgInMsg = "inMsg";
		/// <java-name>
		/// MSG_LIGHTS
		/// </java-name>
		[Register ("MSG_LIGHTS")]
		public const string MsgLights = "lights";
		/// <java-name>
		/// MSG_NOTIFACTION_ID_CHANNEL_ID
		/// </java-name>
		[Register ("MSG_NOTIFACTION_ID_CHANNEL_ID")]
		public const string MsgNotifactionIdChannelId = "n_ch_id";
		/// <java-name>
		/// MSG_NOTIFACTION_ID_CHANNEL_NAME
		/// </java-name>
		[Register ("MSG_NOTIFACTION_ID_CHANNEL_NAME")]
		public const string MsgNotifactionIdChannelName = "n_ch_name";
		/// <java-name>
		/// MSG_NOTIFY_ID
		/// </java-name>
		[Register ("MSG_NOTIFY_ID")]
		public const string MsgNotifyId = "n_id";
		/// <java-name>
		/// MSG_PORTECT_TAG
		/// </java-name>
		[Register ("MSG_PORTECT_TAG")]
		public const string MsgPortectTag = "protect";
		/// <java-name>
		/// MSG_PUSH_CHANNEL
		/// </java-name>
		[Register ("MSG_PUSH_CHANNEL")]
		public const string MsgPushChannel = "pushChannel";
		/// <java-name>
		/// MSG_PUSH_NEW_GROUPID
		/// </java-name>
		[Register ("MSG_PUSH_NEW_GROUPID")]
		public const string MsgPushNewGroupid = "groupId";
		/// <java-name>
		/// MSG_PUSH_TIME
		/// </java-name>
		[Register ("MSG_PUSH_TIME")]
		public const string MsgPushTime = "pushTime";
		/// <java-name>
		/// MSG_REVOKEID
		/// </java-name>
		[Register ("MSG_REVOKEID")]
		public const string MsgRevokeid = "revokeId";
		/// <java-name>
		/// MSG_RICH_URL
		/// </java-name>
		[Register ("MSG_RICH_URL")]
		public const string MsgRichUrl = "xg_media_resources";
		/// <java-name>
		/// MSG_RING
		/// </java-name>
		[Register ("MSG_RING")]
		public const string MsgRing = "ring";
		/// <java-name>
		/// MSG_RING_RAW
		/// </java-name>
		[Register ("MSG_RING_RAW")]
		public const string MsgRingRaw = "ring_raw";
		/// <java-name>
		/// MSG_SERVER_TIME
		/// </java-name>
		[Register ("MSG_SERVER_TIME")]
		public const string MsgServerTime = "server_time";
		/// <java-name>
		/// MSG_SERVICE_ACK
		/// </java-name>
		[Register ("MSG_SERVICE_ACK")]
		public const string MsgServiceAck = "svrAck";
		/// <java-name>
		/// MSG_SERVICE_PACKAGE_NAME
		/// </java-name>
		[Register ("MSG_SERVICE_PACKAGE_NAME")]
		public const string MsgServicePackageName = "svrPkgName";
		/// <java-name>
		/// MSG_SMALL_ICON
		/// </java-name>
		[Register ("MSG_SMALL_ICON")]
		public const string MsgSmallIcon = "small_icon";
		/// <java-name>
		/// MSG_SOURCE
		/// </java-name>
		[Register ("MSG_SOURCE")]
		public const string MsgSource = "source";
		/// <java-name>
		/// MSG_STAT_TAG
		/// </java-name>
		[Register ("MSG_STAT_TAG")]
		public const string MsgStatTag = "stat_tag";
		/// <java-name>
		/// MSG_STYLE_ID
		/// </java-name>
		[Register ("MSG_STYLE_ID")]
		public const string MsgStyleId = "style_id";
		/// <java-name>
		/// MSG_TARGET_TYPE
		/// </java-name>
		[Register ("MSG_TARGET_TYPE")]
		public const string MsgTargetType = "targetType";
		/// <java-name>
		/// MSG_TEMPLATE_ID
		/// </java-name>
		[Register ("MSG_TEMPLATE_ID")]
		public const string MsgTemplateId = "templateId";
		/// <java-name>
		/// MSG_THREAD_ID
		/// </java-name>
		[Register ("MSG_THREAD_ID")]
		public const string MsgThreadId = "thread_id";
		/// <java-name>
		/// MSG_THREAD_SUMTEXT
		/// </java-name>
		[Register ("MSG_THREAD_SUMTEXT")]
		public const string MsgThreadSumtext = "thread_sumtext";
		/// <java-name>
		/// MSG_TIME_GAP
		/// </java-name>
		[Register ("MSG_TIME_GAP")]
		public const string MsgTimeGap = "time_gap";
		/// <java-name>
		/// MSG_TITLE
		/// </java-name>
		[Register ("MSG_TITLE")]
		public const string MsgTitle = "title";
		/// <java-name>
		/// MSG_TRACE_ID
		/// </java-name>
		[Register ("MSG_TRACE_ID")]
		public const string MsgTraceId = "traceId";
		/// <java-name>
		/// MSG_TTL
		/// </java-name>
		[Register ("MSG_TTL")]
		public const string MsgTtl = "ttl";
		/// <java-name>
		/// MSG_TYPE
		/// </java-name>
		[Register ("MSG_TYPE")]
		public const string MsgType = "type";
		/// <java-name>
		/// MSG_VIBRATE
		/// </java-name>
		[Register ("MSG_VIBRATE")]
		public const string MsgVibrate = "vibrate";
		/// <java-name>
		/// NOTIFACTION_ID
		/// </java-name>
		[Register ("NOTIFACTION_ID")]
		public const string NotifactionId = "notifaction_id";
		/// <java-name>
		/// NOTIFICATION_COLOR
		/// </java-name>
		[Register ("NOTIFICATION_COLOR")]
		public const string NotificationColor = "color";
		/// <java-name>
		/// NOTIFICATION_DISPLAY_MODEL
		/// </java-name>
		[Register ("NOTIFICATION_DISPLAY_MODEL")]
		public const string NotificationDisplayModel = "is_show_type";

		/// <summary>
		/// Exposes the raw handle of the Java class that _members resolved from the registered
		/// class name, for other code in the assembly that needs the class reference directly.
		/// </summary>
		internal static nint class_ref {
			get {
				// Reads through _members each time instead of keeping its own copy, so it always
				// matches ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime looks up field and method IDs for this type through this property. Returning
		/// the single static instance means every MessageKey object shares one cache of resolved
		/// IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this bound type. The base class uses them
		/// to tell a managed subclass apart from MessageKey itself when it chooses how to dispatch
		/// a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer value
		/// decides who owns the reference: TransferLocalRef gives it to the peer, and DoNotTransfer
		/// leaves it with the caller.
		/// </summary>
		protected MessageKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes a zero handle with DoNotTransfer, so no Java object exists yet when
		/// the body runs; the body then creates one through the no-argument Java constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe MessageKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs, for example when a managed
			// subclass supplied one. Returning early stops a second Java object from being created
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// The id is the JNI signature of the Java no-argument constructor, and both the Start
			// and Finish calls must use the same id.
			const string __id = "()V";
			// Passes the runtime type of this, not typeof(MessageKey), so a managed subclass gets
			// an instance of its own Java class. The result is a local reference.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take over the local reference from
			// StartCreateInstance and turn it into its own, so the caller must not delete it
			// afterwards.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction against the handle that was just attached. The Start,
			// SetHandle, Finish order must be kept, because Finish works on this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built once from the slash-separated JNI class name and the managed type. Every
		/// class_ref, threshold and constructor call above depends on it, so a wrong name breaks
		/// them all at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/common/MessageKey", typeof (MessageKey));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/common/MobileType", DoNotGenerateAcw=true)]
	public sealed class MobileType : global::Java.Lang.Enum {
		/// <java-name>
		/// CHINAMOBILE
		/// </java-name>
		[Register ("CHINAMOBILE")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Chinamobile {
			// Each read goes through JNI and does not cache, so every access to Chinamobile costs
			// a static-field lookup and a new local reference.
			get {
				// The id is the field name, a dot, then the JNI descriptor of the field's type;
				// here the field's type is the enum itself.
				const string __id = "CHINAMOBILE.Lcom/tencent/android/tpush/common/MobileType;";
			
				// GetObjectValue reads the static field and returns a local reference to the enum
				// constant.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// GetObject with TransferLocalRef returns the managed peer already registered for
				// that Java object if there is one, or else makes one through the internal
				// constructor. It then releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// TELCOM
		/// </java-name>
		[Register ("TELCOM")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Telcom {
			// Same read-and-wrap pattern as Chinamobile, for the TELCOM constant. Java enum
			// constants are single objects, so repeated reads name the same Java instance.
			get {
				const string __id = "TELCOM.Lcom/tencent/android/tpush/common/MobileType;";
			
				// Must be wrapped at once, because the local reference is only valid in the
				// current JNI frame.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// UNICOM
		/// </java-name>
		[Register ("UNICOM")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Unicom {
			// Same pattern again, for the UNICOM constant.
			get {
				const string __id = "UNICOM.Lcom/tencent/android/tpush/common/MobileType;";
			
				// A typo in the __id above shows up only at run time, when the field lookup fails,
				// not at compile time.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[Register ("UNKNOWN")]
		public static global::Com.Tencent.Android.Tpush.Common.MobileType Unknown {
			// Same pattern, for the UNKNOWN constant.
			get {
				const string __id = "UNKNOWN.Lcom/tencent/android/tpush/common/MobileType;";
			
				// Like the other properties, this reads the Java field fresh on each access
				// instead of keeping a managed copy.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same role as MessageKey.class_ref, but resolved from MobileType's own _members.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static instance, so field and method IDs resolved for one MobileType
		/// are reused by all of them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the threshold at MobileType. Because the class is sealed, no managed subclass can
		/// differ from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded when _members was built, so it is MobileType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and taking a reference, so the only MobileType objects are wrappers made by
		/// GetObject and GetArray. This matches Java enums, which cannot be constructed from
		/// outside.
		/// </summary>
		internal MobileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once from MobileType's JNI class name. It must be ready before any static
		/// property, ValueOf or Values call, and a static readonly initializer guarantees that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/common/MobileType", typeof (MobileType));

		/// <java-name>
		/// getStr
		/// </java-name>
		public unsafe string Str {
			// Maps this .NET getter onto the Java method getStr with signature
			// "()Ljava/lang/String;".
			[Register ("getStr", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStr.()Ljava/lang/String;";
				// Calls the Java method on this object's handle with no arguments and gets back a
				// local reference to a java.lang.String.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and releases the local reference,
				// because TransferLocalRef is used.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getType
		/// </java-name>
		public unsafe sbyte Type {
			// Java byte is signed, so it maps to sbyte, which keeps the sign; for example a Java
			// -1 stays -1 here instead of becoming 255.
			[Register ("getType", "()B", "")]
			get {
				const string __id = "getType.()B";
				// The value is a primitive, so no reference has to be freed.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/common/MobileType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.MobileType ValueOf (string p0)
		{
			// Makes a Java string from p0 as a local reference. The reference has to outlive the
			// call and be freed afterwards, which is why the try block follows.
			var native_p0 = JNIEnv.NewString (p0);
			// The finally block frees native_p0 even when valueOf throws, and a Java enum's
			// valueOf throws IllegalArgumentException for a name that matches no constant.
			try {
				// One stack slot, matching the one parameter in the signature; the array exists
				// only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static Java valueOf on the class itself, not on an instance, with the
				// full JNI signature as the id.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/common/MobileType;", __args);
				// Wraps the returned constant, reusing an existing peer when one is registered,
				// the same way the static properties do.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Common.MobileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference; without this, local references
				// would pile up in the current JNI frame on every call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='MobileType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/android/tpush/common/MobileType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.MobileType[] Values ()
		{
			// Java's values() returns a new array on each call, in the enum's declaration order.
			const string __id = "values.()[Lcom/tencent/android/tpush/common/MobileType;";
			// Passing null for the arguments fits the signature, since it takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array, wraps each element as MobileType
			// and releases the array's local reference. The cast is needed because GetArray
			// returns the general Array type.
			return (global::Com.Tencent.Android.Tpush.Common.MobileType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.Common.MobileType));
		}

	}
}
