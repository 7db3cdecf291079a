/*
 * Exposes a Java object holding device identifier data to managed code through JNI. Each property
 * reads or writes a Java instance field by name and JNI type code, and each method calls a Java
 * method, all through the shared peer-member table in _members. IsError and SaveGuidToSha are
 * virtual; when a managed subclass overrides them, Java reaches the override through lazily cached
 * delegates that find the managed wrapper and forward the call. GetGuidInfoFromShar is a static
 * factory that asks Java for an instance, given an Android Context. String properties create and
 * release a local JNI reference on every write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/device/GUIDInfo", DoNotGenerateAcw=true)]
	public class GUIDInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the marshalling delegate for isError. GetIsErrorHandler builds it on first
		/// request, and later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_isError;
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every field, method and
		/// constructor lookup below resolves through this table, so the name must match the Java
		/// class exactly or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/device/GUIDInfo", typeof (GUIDInfo));

		/// <summary>
		/// Handle of the Java class object, read from the peer type; `new` hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes base-class machinery resolve members against this Java
			// class rather than against java.lang.Object.
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type both point at this class, so the runtime treats it as
			// the boundary between Java dispatch and managed overrides.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The runtime uses it when GetObject needs a wrapper for
		/// a Java instance; transfer says whether the wrapper takes over that reference or leaves
		/// it with the caller.
		/// </summary>
		protected GUIDInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetIsErrorHandler ()
		{
			// The delegate is created on the first call only, and every later call returns the
			// cached one.
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsError);
			return cb_isError;
		}

		/// <summary>
		/// Java calls this when isError runs on an instance backed by a managed override. The
		/// reference belongs to the calling JNI frame, so the wrapper is looked up with
		/// DoNotTransfer, and the managed IsError value is returned.
		/// </summary>
		static bool n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsError;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='encrypt']"
		[Register ("encrypt")]
		public int Encrypt {
			get {
				// The key is the field name plus its JNI type code. "I" means a 32-bit int, so a
				// Java field whose name or type differs will not be found.
				return _members.InstanceFields.GetInt32Value ("encrypt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("encrypt.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='errCode']"
		[Register ("errCode")]
		public int ErrCode {
			get {
				// Same int pattern as Encrypt, for errCode.
				return _members.InstanceFields.GetInt32Value ("errCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("errCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='expiredSeconds']"
		[Register ("expiredSeconds")]
		public long ExpiredSeconds {
			get {
				// "J" is the JNI code for a 64-bit long, so this maps to a Java long field.
				return _members.InstanceFields.GetInt64Value ("expiredSeconds.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("expiredSeconds.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='guid']"
		[Register ("guid")]
		public long Guid {
			get {
				return _members.InstanceFields.GetInt64Value ("guid.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("guid.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='guidLastAccessid']"
		[Register ("guidLastAccessid")]
		public long GuidLastAccessid {
			get {
				return _members.InstanceFields.GetInt64Value ("guidLastAccessid.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("guidLastAccessid.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='mqttPortList']"
		[Register ("mqttPortList")]
		public string MqttPortList {
			get {
				// GetObjectValue yields a local reference. TransferLocalRef lets GetString free
				// that reference after copying the characters into a managed string, and a null
				// Java field gives a zero handle and a null string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mqttPortList.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string held by a local reference. The finally deletes it
				// even if SetValue throws, so repeated writes do not fill the local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mqttPortList.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='mqttServer']"
		[Register ("mqttServer")]
		public string MqttServer {
			get {
				// Same read-and-free pattern as MqttPortList.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mqttServer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, store and delete sequence as the MqttPortList setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mqttServer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='mqttServerIP']"
		[Register ("mqttServerIP")]
		public string MqttServerIP {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mqttServerIP.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mqttServerIP.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='mqttServerRefreshTime']"
		[Register ("mqttServerRefreshTime")]
		public long MqttServerRefreshTime {
			get {
				// Long field accessed with the "J" code, like ExpiredSeconds.
				return _members.InstanceFields.GetInt64Value ("mqttServerRefreshTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mqttServerRefreshTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='passWord']"
		[Register ("passWord")]
		public string PassWord {
			get {
				// String read, identical in reference handling to the other string getters.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passWord.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("passWord.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='refreshTime']"
		[Register ("refreshTime")]
		public long RefreshTime {
			get {
				return _members.InstanceFields.GetInt64Value ("refreshTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("refreshTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='refuseRate']"
		[Register ("refuseRate")]
		public int RefuseRate {
			get {
				// 32-bit int field, read and written like Encrypt.
				return _members.InstanceFields.GetInt32Value ("refuseRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("refuseRate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='result']"
		[Register ("result")]
		public string Result {
			get {
				// Result follows the same string getter and setter pattern.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("result.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("result.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='token']"
		[Register ("token")]
		public string Token {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='tokenList']"
		[Register ("tokenList")]
		public string TokenList {
			get {
				// Same local-reference handling as the other string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tokenList.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tokenList.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/field[@name='userName']"
		[Register ("userName")]
		public string UserName {
			get {
				// Same local-reference handling as the other string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/method[@name='isError' and count(parameter)=0]"
		public virtual unsafe bool IsError {
			// The third argument names the connector method, which lets Java reach a managed
			// override of this getter through GetIsErrorHandler.
			[Register ("isError", "()Z", "GetIsErrorHandler")]
			get {
				// The key pairs the method name with its signature: "()Z" means no arguments and a
				// boolean result. No arguments are passed, so null is given.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isError.()Z", this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/constructor[@name='GUIDInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GUIDInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, for example one set during subclass construction, return
			// early so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses the runtime type, so a managed subclass gets its
				// matching Java class. SetHandle binds the new object and takes over its local
				// reference before FinishCreateInstance runs the Java no-argument constructor, so
				// callbacks made during construction can find this wrapper.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/method[@name='getGuidInfoFromShar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getGuidInfoFromShar", "(Landroid/content/Context;)Lcom/tencent/fentelio/baseapi/base/device/GUIDInfo;", "")]
		public static unsafe global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo GetGuidInfoFromShar (global::Android.Content.Context p0)
		{
			const string __id = "getGuidInfoFromShar.(Landroid/content/Context;)Lcom/tencent/fentelio/baseapi/base/device/GUIDInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no instance is involved; the result is a local reference to the
				// returned Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject reuses or creates a managed wrapper and takes ownership of the local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the JNI call finishes, so the collector
				// cannot release its handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed SaveGuidToSha override; it is built on
		/// first request, like cb_isError.
		/// </summary>
		static Delegate cb_saveGuidToSha_Landroid_content_Context_;
		static Delegate GetSaveGuidToSha_Landroid_content_Context_Handler ()
		{
			if (cb_saveGuidToSha_Landroid_content_Context_ == null)
				cb_saveGuidToSha_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveGuidToSha_Landroid_content_Context_);
			return cb_saveGuidToSha_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed bridge for saveGuidToSha. Both this and the Context are borrowed from
		/// the JNI frame, so neither wrapper takes ownership.
		/// </summary>
		static void n_SaveGuidToSha_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.GUIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method, which may be a subclass override.
			__this.SaveGuidToSha (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/class[@name='GUIDInfo']/method[@name='saveGuidToSha' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("saveGuidToSha", "(Landroid/content/Context;)V", "GetSaveGuidToSha_Landroid_content_Context_Handler")]
		public virtual unsafe void SaveGuidToSha (global::Android.Content.Context p0)
		{
			const string __id = "saveGuidToSha.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation with the single Context argument; the Java method returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in GetGuidInfoFromShar, this holds the Context wrapper alive across the
				// native call.
				GC.KeepAlive (p0);
			}
		}

	}
}
