/*
 * Wraps a Java server-info class so managed code can create one, call its two addServerIp
 * overloads (a string and an int, or two string/int pairs), read getIpArray as a JSONArray, test
 * isEmpty and call reset. All members go through the static _members peer table: the constructors
 * create the Java object and bind its handle, and each property or method calls the Java method by
 * its JNI name and signature. Each overridable Java method is paired with a lazily cached delegate
 * and a static n_ callback, named in its Register attribute. Through them Java can call back into
 * an override in a managed subclass. The four TAG constants copy string constants of the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush
{
	/// <java-name>
	/// com/tencent/android/tpush/XGServerInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGServerInfo", DoNotGenerateAcw=true)]
	public partial class XGServerInfo : global::Java.Lang.Object {




		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle ThresholdClass returns,
		/// so both name one Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own peer table, so lookups done by the base
		/// Java.Lang.Object resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime where this binding sits in
		/// the class hierarchy: the Java class handle and the managed type recorded in _members.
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
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// decides whether the wrapper takes over the passed reference, for example
		/// TransferLocalRef releases the local ref once it is bound.
		/// </summary>
		protected XGServerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name; every InstanceMethods call looks up its method ID through
		/// this table, so the string must match the Java class exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/android/tpush/XGServerInfo", typeof (XGServerInfo));

		/// <java-name>
		/// TAG_IP
		/// </java-name>
		[global::Android.Runtime.Register ("TAG_IP")]
		public const string TagIp = (string) "ip";

		/// <java-name>
		/// TAG_PORT
		/// </java-name>
		[global::Android.Runtime.Register ("TAG_PORT")]
		public const string TagPort = (string) "port";

		/// <java-name>
		/// TAG_PROXY_IP
		/// </java-name>
		[global::Android.Runtime.Register ("TAG_PROXY_IP")]
		public const string TagProxyIp = (string) "p_ip";

		/// <java-name>
		/// TAG_PROXY_PORT
		/// </java-name>
		[global::Android.Runtime.Register ("TAG_PROXY_PORT")]
		public const string TagProxyPort = (string) "p_port";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGServerInfo']/constructor[@name='XGServerInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XGServerInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, so returning
			// here avoids creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType() so a managed subclass gets its own Java peer
			// class. SetHandle then binds the returned local ref to this wrapper and takes
			// ownership of it. FinishCreateInstance runs the Java constructor when it was not
			// already run. The handle is set before that step, so calls from the Java constructor
			// into managed overrides find this instance.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGServerInfo']/constructor[@name='XGServerInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe XGServerInfo (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this method; the finally deletes it
			// even if construction throws, so references do not pile up in the local reference
			// table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack and is only valid while this constructor
				// runs, which is enough because both create calls use it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for getIpArray, created on first request by
		/// GetGetIpArrayHandler, which the Register attribute on IpArray names so the runtime can
		/// register the callback.
		/// </summary>
		static Delegate cb_getIpArray;
#pragma warning disable 0169
		static Delegate GetGetIpArrayHandler ()
		{
			if (cb_getIpArray == null)
				cb_getIpArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpArray);
			return cb_getIpArray;
		}

		/// <summary>
		/// Java calls this when getIpArray is invoked on a peer whose managed type may override
		/// IpArray. It finds the managed wrapper without taking ownership of native__this, reads
		/// the property and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetIpArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGServerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IpArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getIpArray virtually and wraps the result. TransferLocalRef makes the
		/// wrapper own and release the returned local reference. A Java null comes back as null,
		/// because the ! only silences the nullable warning.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONArray IpArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGServerInfo']/method[@name='getIpArray' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIpArray", "()Lorg/json/JSONArray;", "GetGetIpArrayHandler")]
			get {
				const string __id = "getIpArray.()Lorg/json/JSONArray;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isEmpty, built once and named by the Register attribute on IsEmpty.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// The _JniMarshal_PP_Z delegate type maps this bool return to a JNI jboolean; no
		/// references are created, so nothing needs releasing.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGServerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isEmpty()Z; the result is a primitive, so the empty finally has nothing
		/// to clean up.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGServerInfo']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument addServerIp, keyed by its mangled signature so it
		/// stays apart from the four-argument overload.
		/// </summary>
		static Delegate cb_addServerIp_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddServerIp_Ljava_lang_String_IHandler ()
		{
			if (cb_addServerIp_Ljava_lang_String_I == null)
				cb_addServerIp_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddServerIp_Ljava_lang_String_I);
			return cb_addServerIp_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string to a managed one without freeing native_p0, because the calling
		/// Java frame owns it. It then calls the managed overload, so an override runs, and returns
		/// the result as a new local reference.
		/// </summary>
		static IntPtr n_AddServerIp_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Android.Tpush.XGServerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddServerIp (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGServerInfo']/method[@name='addServerIp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addServerIp", "(Ljava/lang/String;I)Lcom/tencent/android/tpush/XGServerInfo;", "GetAddServerIp_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGServerInfo AddServerIp (string p0, int p1)
		{
			// The full JNI name and signature picks this overload; if GetObject finds an existing
			// managed wrapper for the returned reference, it returns that wrapper rather than
			// building a new one.
			const string __id = "addServerIp.(Ljava/lang/String;I)Lcom/tencent/android/tpush/XGServerInfo;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Slots follow the signature's (String, int) order; a slot of the wrong type would
				// hand Java mismatched arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGServerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument addServerIp overload.
		/// </summary>
		static Delegate cb_addServerIp_Ljava_lang_String_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddServerIp_Ljava_lang_String_ILjava_lang_String_IHandler ()
		{
			if (cb_addServerIp_Ljava_lang_String_ILjava_lang_String_I == null)
				cb_addServerIp_Ljava_lang_String_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_L) n_AddServerIp_Ljava_lang_String_ILjava_lang_String_I);
			return cb_addServerIp_Ljava_lang_String_ILjava_lang_String_I;
		}

		/// <summary>
		/// Both Java strings are borrowed from the caller, so DoNotTransfer leaves their deletion
		/// to Java; the result reaches Java as a new local reference.
		/// </summary>
		static IntPtr n_AddServerIp_Ljava_lang_String_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Android.Tpush.XGServerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddServerIp (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGServerInfo']/method[@name='addServerIp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("addServerIp", "(Ljava/lang/String;ILjava/lang/String;I)Lcom/tencent/android/tpush/XGServerInfo;", "GetAddServerIp_Ljava_lang_String_ILjava_lang_String_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGServerInfo AddServerIp (string p0, int p1, string p2, int p3)
		{
			// Same pattern as the two-argument overload, but with two string/int pairs, matching
			// the (String, int, String, int) signature.
			const string __id = "addServerIp.(Ljava/lang/String;ILjava/lang/String;I)Lcom/tencent/android/tpush/XGServerInfo;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Slot order must match the signature exactly: string, int, string, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGServerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string references are deleted after the call whether it returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for reset, named by the Register attribute on Reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Void callback: it resolves the wrapper and calls the managed Reset, so a subclass
		/// override runs when Java calls reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGServerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGServerInfo']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Forwards to Java reset()V with no arguments and no return value to convert.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
