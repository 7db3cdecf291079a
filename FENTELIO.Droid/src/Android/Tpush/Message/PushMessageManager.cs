/*
 * Exposes a Java push-message class to .NET code, where every property and method forwards its
 * call through JNI to the Java object. Each call looks up its target in the shared _members table
 * using a "name.descriptor" string. Instances come from the static GetInstance(Context, Intent)
 * factory, or from the runtime wrapping an existing Java reference through the protected
 * constructor. The static cb_ fields, Get...Handler methods and n_ methods carry calls the other
 * way: the handler named in each Register attribute builds a delegate around an n_ method, which
 * finds the managed peer for a raw JNI object pointer and calls the virtual member on it, so a
 * .NET override runs. PushChannel and PushTime read and write Java fields directly instead of
 * calling accessor methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/message/PushMessageManager", DoNotGenerateAcw=true)]
	public class PushMessageManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='CUSTOM_LAYOUT_TYPE_1']"
		[Register ("CUSTOM_LAYOUT_TYPE_1")]
		public const int CustomLayoutType1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='CUSTOM_LAYOUT_TYPE_2']"
		[Register ("CUSTOM_LAYOUT_TYPE_2")]
		public const int CustomLayoutType2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='CUSTOM_LAYOUT_TYPE_3']"
		[Register ("CUSTOM_LAYOUT_TYPE_3")]
		public const int CustomLayoutType3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='MESSAGE_TYPE_CLOUD_CTRL']"
		[Register ("MESSAGE_TYPE_CLOUD_CTRL")]
		public const int MessageTypeCloudCtrl = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='MESSAGE_TYPE_CTRL']"
		[Register ("MESSAGE_TYPE_CTRL")]
		public const int MessageTypeCtrl = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='MESSAGE_TYPE_IN_MSG']"
		[Register ("MESSAGE_TYPE_IN_MSG")]
		public const int MessageTypeInMsg = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='MESSAGE_TYPE_NOTIFICATION']"
		[Register ("MESSAGE_TYPE_NOTIFICATION")]
		public const int MessageTypeNotification = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='MESSAGE_TYPE_TEXT']"
		[Register ("MESSAGE_TYPE_TEXT")]
		public const int MessageTypeText = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='pushChannel']"
		[Register ("pushChannel")]
		public int PushChannel {
			// The ".I" suffix is the JNI type code for int, and _members uses it to resolve the
			// field ID. The value is read straight from the Java field, so no Java getter runs and
			// no Java override can intercept it.
			get { return _members.InstanceFields.GetInt32Value ("pushChannel.I", this); }
			// Writes the Java field directly with no range check, so any int, including negative
			// values, is stored as given.
			set { _members.InstanceFields.SetValue ("pushChannel.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/field[@name='pushTime']"
		[Register ("pushTime")]
		public long PushTime {
			// The ".J" suffix is the JNI type code for long. As with PushChannel, both accessors
			// go to the field itself and not to a Java method.
			get { return _members.InstanceFields.GetInt64Value ("pushTime.J", this); }
			set { _members.InstanceFields.SetValue ("pushTime.J", this, value); }
		}

		/// <summary>
		/// Gives the JNI class handle that _members resolved for this Java class. The "new"
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		/// <summary>
		/// Returns this class's own member table, so that lookups made by the base Java.Lang.Object
		/// resolve against this Java class and not its base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
			// which managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports PushMessageManager, the type that _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer value says
		/// whether the wrapper takes ownership of the handle: with TransferLocalRef it takes
		/// ownership, with DoNotTransfer it leaves the reference to the caller. GetObject calls in
		/// this file can reach this constructor when they wrap a returned handle.
		/// </summary>
		protected PushMessageManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built once for getAccessId, because a static field keeps it alive and
		/// reusable for every later registration.
		/// </summary>
		static Delegate? cb_getAccessId;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the AccessId getter's Register attribute. It builds the
		/// delegate on first call and then returns the cached one.
		/// </summary>
		static Delegate GetGetAccessIdHandler ()
		{
			// A null field means no delegate has been created yet; after the first call the same
			// delegate is reused.
			if (cb_getAccessId == null)
				cb_getAccessId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAccessId);
			return cb_getAccessId;
		}

		/// <summary>
		/// The JNI entry point matches _JniMarshal_PP_J: it takes the JNI environment and a this
		/// pointer and returns a long.
		/// </summary>
		static long n_GetAccessId (IntPtr jnienv, IntPtr native__this)
		{
			// The this pointer is borrowed from the JNI caller, so DoNotTransfer leaves its
			// ownership untouched. The "!" only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override runs. Without an override,
			// the getter calls back into Java.
			return __this.AccessId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getAccessId' and count(parameter)=0]"
		public virtual unsafe long AccessId {
			// Binds the getter to Java getAccessId with descriptor ()J, which means no parameters
			// and a long result.
			[Register ("getAccessId", "()J", "GetGetAccessIdHandler")]
			get {
				// The "name.descriptor" string is the key that _members uses to find and cache the
				// Java method ID.
				const string __id = "getAccessId.()J";
				// Passes a null argument pointer because getAccessId takes no parameters. The
				// virtual invoke lets a Java override of the method run.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getAppPkgName connector, in the same way as
		/// cb_getAccessId.
		/// </summary>
		static Delegate? cb_getAppPkgName;
#pragma warning disable 0169
		static Delegate GetGetAppPkgNameHandler ()
		{
			if (cb_getAppPkgName == null)
				cb_getAppPkgName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppPkgName);
			return cb_getAppPkgName;
		}

		/// <summary>
		/// Returns a string through JNI, so the managed value is turned into a new Java string
		/// local reference that is handed to the JNI caller.
		/// </summary>
		static IntPtr n_GetAppPkgName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string for the caller, and the caller receives the local
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.AppPkgName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the setter side of AppPkgName, built by the handler below.
		/// </summary>
		static Delegate? cb_setAppPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppPkgName_Ljava_lang_String_ == null)
				cb_setAppPkgName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppPkgName_Ljava_lang_String_);
			return cb_setAppPkgName_Ljava_lang_String_;
		}

		/// <summary>
		/// The _JniMarshal_PPL_V shape is environment, this and one object reference in, with no
		/// result.
		/// </summary>
		static void n_SetAppPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is borrowed from Java, so DoNotTransfer copies its text without
			// releasing the reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The "!" does not stop a null value; a null Java string still reaches the setter as
			// null.
			__this.AppPkgName = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getAppPkgName' and count(parameter)=0]"
		public virtual unsafe string? AppPkgName {
			// Binds the getter to getAppPkgName with descriptor ()Ljava/lang/String;, which means
			// no parameters and a String result.
			[Register ("getAppPkgName", "()Ljava/lang/String;", "GetGetAppPkgNameHandler")]
			get {
				const string __id = "getAppPkgName.()Ljava/lang/String;";
				// TransferLocalRef makes GetString release the returned local reference after it
				// copies the text, so repeated reads do not pile up JNI local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppPkgName", "(Ljava/lang/String;)V", "GetSetAppPkgName_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string local reference from the managed value so it can be passed
				// as the single argument.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// The try/finally makes sure the local reference is deleted even if the Java
				// setter throws.
				try {
					// Stack space for one argument keeps the call free of heap allocation, and is
					// the reason the property is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setAppPkgName.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference. JNI local reference slots are limited,
					// so many sets made in one native frame without this step could exhaust them.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for getBusiMsgId, which follows the same long-getter pattern
		/// as AccessId.
		/// </summary>
		static Delegate? cb_getBusiMsgId;
#pragma warning disable 0169
		static Delegate GetGetBusiMsgIdHandler ()
		{
			if (cb_getBusiMsgId == null)
				cb_getBusiMsgId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBusiMsgId);
			return cb_getBusiMsgId;
		}

		static long n_GetBusiMsgId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BusiMsgId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getBusiMsgId' and count(parameter)=0]"
		public virtual unsafe long BusiMsgId {
			// Binds to Java getBusiMsgId with descriptor ()J. There is no setter, so the value is
			// read-only from .NET.
			[Register ("getBusiMsgId", "()J", "GetGetBusiMsgIdHandler")]
			get {
				const string __id = "getBusiMsgId.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getChannelId, used when the Java side dispatches to a
		/// managed override.
		/// </summary>
		static Delegate? cb_getChannelId;
#pragma warning disable 0169
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetChannelId);
			return cb_getChannelId;
		}

		static long n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for setChannelId, whose shape _JniMarshal_PPJ_V takes one long
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_setChannelId_J;
#pragma warning disable 0169
		static Delegate GetSetChannelId_JHandler ()
		{
			if (cb_setChannelId_J == null)
				cb_setChannelId_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetChannelId_J);
			return cb_setChannelId_J;
		}

		static void n_SetChannelId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so a managed override sees values that Java
			// sends in.
			__this.ChannelId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getChannelId' and count(parameter)=0]"
		public virtual unsafe long ChannelId {
			[Register ("getChannelId", "()J", "GetGetChannelIdHandler")]
			get {
				const string __id = "getChannelId.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Binds the setter to setChannelId with descriptor (J)V, which means one long
			// parameter and no result.
			[Register ("setChannelId", "(J)V", "GetSetChannelId_JHandler")]
			set {
				const string __id = "setChannelId.(J)V";
				// A long is passed by value inside the argument slot, so unlike the string setters
				// there is no local reference to free and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getContent, which follows the same string-getter pattern
		/// as AppPkgName but has no setter.
		/// </summary>
		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe string? Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				// The returned Java string's local reference is consumed by GetString, and the
				// property gets a managed copy.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getContext, which returns an Android Context and not a
		/// primitive or string.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands back a new local reference to the Java object behind the
			// managed Context, which is the form a JNI return value needs.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				// GetObject takes ownership of the returned local reference and gives back a
				// managed Context for it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getGroupId. GroupId uses the same read/write string
		/// pattern as AppPkgName.
		/// </summary>
		static Delegate? cb_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupId);
			return cb_getGroupId;
		}

		static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GroupId);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupId_Ljava_lang_String_ == null)
				cb_setGroupId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupId_Ljava_lang_String_);
			return cb_setGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetAppPkgName_Ljava_lang_String_: the borrowed string is copied and passed to
		/// the virtual setter.
		/// </summary>
		static void n_SetGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupId = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getGroupId' and count(parameter)=0]"
		public virtual unsafe string? GroupId {
			[Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
			get {
				const string __id = "getGroupId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupId", "(Ljava/lang/String;)V", "GetSetGroupId_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string argument, which the finally block below must delete.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setGroupId.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument's local reference whether or not setGroupId threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for getInMsg, a read-only string property.
		/// </summary>
		static Delegate? cb_getInMsg;
#pragma warning disable 0169
		static Delegate GetGetInMsgHandler ()
		{
			if (cb_getInMsg == null)
				cb_getInMsg = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInMsg);
			return cb_getInMsg;
		}

		static IntPtr n_GetInMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.InMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getInMsg' and count(parameter)=0]"
		public virtual unsafe string? InMsg {
			[Register ("getInMsg", "()Ljava/lang/String;", "GetGetInMsgHandler")]
			get {
				const string __id = "getInMsg.()Ljava/lang/String;";
				// GetString copies the text of the returned Java string and releases its local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getIntent, which returns an Android Intent object
		/// reference.
		/// </summary>
		static Delegate? cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Intent back to a JNI local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getIntent' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Intent? Intent {
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Landroid/content/Intent;";
				// Wraps the returned reference as a managed Intent and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getMsgId, a read-only long property.
		/// </summary>
		static Delegate? cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MsgId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getMsgId' and count(parameter)=0]"
		public virtual unsafe long MsgId {
			[Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get {
				const string __id = "getMsgId.()J";
				// Uses the long-returning virtual invoke that matches the ()J descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getRevokeId, the only getter here that returns an int
		/// (shape _JniMarshal_PP_I).
		/// </summary>
		static Delegate? cb_getRevokeId;
#pragma warning disable 0169
		static Delegate GetGetRevokeIdHandler ()
		{
			if (cb_getRevokeId == null)
				cb_getRevokeId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRevokeId);
			return cb_getRevokeId;
		}

		static int n_GetRevokeId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RevokeId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getRevokeId' and count(parameter)=0]"
		public virtual unsafe int RevokeId {
			[Register ("getRevokeId", "()I", "GetGetRevokeIdHandler")]
			get {
				const string __id = "getRevokeId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getSource. Source has a getter and a setter, like
		/// ChannelId.
		/// </summary>
		static Delegate? cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSource);
			return cb_getSource;
		}

		static long n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Source;
		}
#pragma warning restore 0169

		static Delegate? cb_setSource_J;
#pragma warning disable 0169
		static Delegate GetSetSource_JHandler ()
		{
			if (cb_setSource_J == null)
				cb_setSource_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSource_J);
			return cb_setSource_J;
		}

		/// <summary>
		/// Forwards a long sent in from Java to the virtual Source setter.
		/// </summary>
		static void n_SetSource_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Source = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getSource' and count(parameter)=0]"
		public virtual unsafe long Source {
			[Register ("getSource", "()J", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setSource", "(J)V", "GetSetSource_JHandler")]
			set {
				// Binds to setSource(J)V. The value goes straight into the argument slot, so no
				// cleanup is needed.
				const string __id = "setSource.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getTargetType, which together with setTargetType forms a
		/// read/write long property.
		/// </summary>
		static Delegate? cb_getTargetType;
#pragma warning disable 0169
		static Delegate GetGetTargetTypeHandler ()
		{
			if (cb_getTargetType == null)
				cb_getTargetType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTargetType);
			return cb_getTargetType;
		}

		static long n_GetTargetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TargetType;
		}
#pragma warning restore 0169

		static Delegate? cb_setTargetType_J;
#pragma warning disable 0169
		static Delegate GetSetTargetType_JHandler ()
		{
			if (cb_setTargetType_J == null)
				cb_setTargetType_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTargetType_J);
			return cb_setTargetType_J;
		}

		static void n_SetTargetType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java-supplied long through the virtual setter, so a managed override can
			// react to it.
			__this.TargetType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getTargetType' and count(parameter)=0]"
		public virtual unsafe long TargetType {
			[Register ("getTargetType", "()J", "GetGetTargetTypeHandler")]
			get {
				const string __id = "getTargetType.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setTargetType", "(J)V", "GetSetTargetType_JHandler")]
			set {
				// Resolves setTargetType by the descriptor (J)V, which means one long in and no
				// result.
				const string __id = "setTargetType.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getTemplateId, a read-only string property.
		/// </summary>
		static Delegate? cb_getTemplateId;
#pragma warning disable 0169
		static Delegate GetGetTemplateIdHandler ()
		{
			if (cb_getTemplateId == null)
				cb_getTemplateId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateId);
			return cb_getTemplateId;
		}

		static IntPtr n_GetTemplateId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.TemplateId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getTemplateId' and count(parameter)=0]"
		public virtual unsafe string? TemplateId {
			[Register ("getTemplateId", "()Ljava/lang/String;", "GetGetTemplateIdHandler")]
			get {
				const string __id = "getTemplateId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getTimestamps, a read-only long property.
		/// </summary>
		static Delegate? cb_getTimestamps;
#pragma warning disable 0169
		static Delegate GetGetTimestampsHandler ()
		{
			if (cb_getTimestamps == null)
				cb_getTimestamps = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamps);
			return cb_getTimestamps;
		}

		static long n_GetTimestamps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamps;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getTimestamps' and count(parameter)=0]"
		public virtual unsafe long Timestamps {
			[Register ("getTimestamps", "()J", "GetGetTimestampsHandler")]
			get {
				const string __id = "getTimestamps.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getTraceId, a read-only string property.
		/// </summary>
		static Delegate? cb_getTraceId;
#pragma warning disable 0169
		static Delegate GetGetTraceIdHandler ()
		{
			if (cb_getTraceId == null)
				cb_getTraceId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraceId);
			return cb_getTraceId;
		}

		static IntPtr n_GetTraceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.TraceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getTraceId' and count(parameter)=0]"
		public virtual unsafe string? TraceId {
			[Register ("getTraceId", "()Ljava/lang/String;", "GetGetTraceIdHandler")]
			get {
				const string __id = "getTraceId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getType, a read-only long property.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetType);
			return cb_getType;
		}

		static long n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe long Type {
			[Register ("getType", "()J", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()J";
				// Returns the Java long as is; this class applies no mapping onto the MessageType
				// constants.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("getInstance", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/tencent/android/tpush/message/PushMessageManager;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Message.PushMessageManager? GetInstance (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			// The key includes the full descriptor: two parameters, a Context and an Intent, and a
			// PushMessageManager result.
			const string __id = "getInstance.(Landroid/content/Context;Landroid/content/Intent;)Lcom/tencent/android/tpush/message/PushMessageManager;";
			// The finally block keeps both arguments reachable until the Java call has returned.
			try {
				// Reserves stack space for the two JNI arguments, in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as IntPtr.Zero, so Java receives null. Otherwise
				// the JNI handle of the managed wrapper is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A static invoke needs no instance. The result is a local reference that the next
				// line takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef passes ownership of the returned reference to the new or
				// existing wrapper. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Message.PushMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only handles were passed to Java, so KeepAlive keeps p0 and p1 from being
				// collected, which could release their Java objects, while the call is still
				// running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached delegate for showNotifacition, the one void, parameterless instance
		/// method here (shape _JniMarshal_PP_V).
		/// </summary>
		static Delegate? cb_showNotifacition;
#pragma warning disable 0169
		static Delegate GetShowNotifacitionHandler ()
		{
			if (cb_showNotifacition == null)
				cb_showNotifacition = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowNotifacition);
			return cb_showNotifacition;
		}

		static void n_ShowNotifacition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override replaces the Java behavior when Java
			// dispatches to it.
			__this.ShowNotifacition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.message']/class[@name='PushMessageManager']/method[@name='showNotifacition' and count(parameter)=0]"
		[Register ("showNotifacition", "()V", "GetShowNotifacitionHandler")]
		public virtual unsafe void ShowNotifacition ()
		{
			// The key "showNotifacition.()V" must match the Java method name and descriptor
			// exactly, or the method lookup fails.
			const string __id = "showNotifacition.()V";
			// With no arguments, the pointer is null. The virtual dispatch runs whatever override
			// the Java object has.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Every field access, method call and handle lookup in the class goes through this table,
		/// which is built from the Java class path and the managed type. It resolves method and
		/// field IDs by the id strings used above and caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/message/PushMessageManager", typeof (PushMessageManager));
	}
}
