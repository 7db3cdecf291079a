/*
 * Lets managed code drive a Java reporting object, its nested enum of event kinds and its nested
 * record of log fields through JNI, forwarding each member to the Java method named in its
 * Register attribute. Calls from managed code resolve the Java method through the declaring type's
 * static _members table by a "name.signature" string and pass arguments in a stack buffer of
 * JniArgumentValue slots. Calls from Java run the other way: the runtime asks the handler named in
 * each Register attribute for a cached delegate, and that delegate wraps a static n_ callback that
 * turns raw JNI handles back into managed peers and calls the virtual member, so a managed
 * subclass's override is what runs. No constructor here creates a Java object; the constructors
 * only wrap an existing reference, so instances come from GetInstance, from the enum accessors, or
 * from Java.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Tencent.Zenritro.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsLogReport", DoNotGenerateAcw=true)]
	public class TbsLogReport : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the JNI-callable delegate for one Java method, so its handler
		/// builds the delegate on first request and reuses it afterwards; the fields stay null
		/// until Java first needs to call into a managed override.
		/// </summary>
		static Delegate cb_getShouldUploadEventReport;
		static Delegate cb_setShouldUploadEventReport_Z;
		static Delegate cb_clear;
		static Delegate cb_dailyReport;
		/// <summary>
		/// The long field names spell out the Java parameter types so that overloads such as the
		/// three setInstallErrorCode variants below each get their own cache slot.
		/// </summary>
		static Delegate cb_eventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_;
		static Delegate cb_reportTbsLog;
		static Delegate cb_setInstallErrorCode_ILjava_lang_String_;
		static Delegate cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_;
		static Delegate cb_setInstallErrorCode_ILjava_lang_Throwable_;
		static Delegate cb_setLoadErrorCode_ILjava_lang_Throwable_;
		/// <summary>
		/// Backs the Java tbsLogInfo() getter, whose managed name is InvokeTbsLogInfo; the field
		/// follows the Java name while the handler and callback follow the managed one.
		/// </summary>
		static Delegate cb_tbsLogInfo;

		/// <summary>
		/// Per-type JNI lookup table for the bound Java class; every InstanceMethods or
		/// StaticMethods call below resolves its method ID through this object from the
		/// "name.signature" string, so each string must match the Java class exactly or the call
		/// fails when it is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsLogReport", typeof (TbsLogReport));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from _members so other code in the
		/// assembly can pass it to JNI calls without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this type's own lookup table, so its
		/// members are resolved against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the Java class and managed type at this
		/// binding's level; the base class reads them when it needs to know which class this
		/// wrapper was bound against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from the same _members table so the two
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the new wrapper takes over the
		/// given JNI reference or leaves it with the caller. GetObject uses this constructor when
		/// it needs a managed peer for a Java object it has not seen before.
		/// </summary>
		protected TbsLogReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, by the name given in the getter's Register attribute,
		/// when a managed subclass overrides ShouldUploadEventReport; the cast to _JniMarshal_PP_Z
		/// fixes the native shape as env and this pointers in, boolean out.
		/// </summary>
		static Delegate GetGetShouldUploadEventReportHandler ()
		{
			// CreateDelegate wraps n_GetShouldUploadEventReport so that a managed exception thrown
			// by an override is caught at the JNI boundary and handed to the runtime's
			// unhandled-exception path instead of unwinding through Java frames.
			if (cb_getShouldUploadEventReport == null)
				cb_getShouldUploadEventReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldUploadEventReport);
			return cb_getShouldUploadEventReport;
		}

		/// <summary>
		/// Entry point Java reaches through the delegate above: it finds or creates the managed
		/// peer for the Java this pointer without taking ownership of that reference, which JNI
		/// still owns during a native call, then reads the virtual property so a subclass override
		/// supplies the answer.
		/// </summary>
		static bool n_GetShouldUploadEventReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldUploadEventReport;
		}

		/// <summary>
		/// Same lazy caching as the getter handler, for the setter; _JniMarshal_PPZ_V means env,
		/// this and one boolean in, nothing out.
		/// </summary>
		static Delegate GetSetShouldUploadEventReport_ZHandler ()
		{
			if (cb_setShouldUploadEventReport_Z == null)
				cb_setShouldUploadEventReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldUploadEventReport_Z);
			return cb_setShouldUploadEventReport_Z;
		}

		/// <summary>
		/// p0 arrives already as a managed bool, so unlike the object-typed callbacks further down
		/// nothing has to be converted before the setter runs.
		/// </summary>
		static void n_SetShouldUploadEventReport_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldUploadEventReport = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Neither accessor keeps a managed copy of the value; each read asks the Java object again
		/// and therefore also reflects changes made from Java.
		/// </summary>
		public virtual unsafe bool ShouldUploadEventReport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='getShouldUploadEventReport' and count(parameter)=0]"
			[Register ("getShouldUploadEventReport", "()Z", "GetGetShouldUploadEventReportHandler")]
			get {
				// Passing null for the argument pointer is how a method with no parameters is
				// called; the Z in the signature makes the result come back as a JNI boolean,
				// returned as bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShouldUploadEventReport.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='setShouldUploadEventReport' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldUploadEventReport", "(Z)V", "GetSetShouldUploadEventReport_ZHandler")]
			set {
				// One-slot stack buffer for the single argument; stackalloc avoids a heap
				// allocation, and the pointer is only valid inside this setter, which is why the
				// Java call is made in the same scope.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShouldUploadEventReport.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for clear(), with the same caching pattern; the PP_V delegate shape carries only
		/// env and this and returns nothing.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Looks up the peer without taking ownership and calls the virtual Clear, so an override
		/// on a managed subclass is what Java ends up running.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Pure forward with no arguments; what clear() empties is decided entirely by the Java
			// implementation, and the managed wrapper holds no state that would need resetting
			// alongside it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for dailyReport(), used only when Java calls into a managed override of
		/// DailyReport.
		/// </summary>
		static Delegate GetDailyReportHandler ()
		{
			if (cb_dailyReport == null)
				cb_dailyReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DailyReport);
			return cb_dailyReport;
		}

		/// <summary>
		/// Same shape as n_Clear: no arguments to convert, only the this pointer to map to its
		/// managed peer before the virtual call.
		/// </summary>
		static void n_DailyReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DailyReport ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='dailyReport' and count(parameter)=0]"
		[Register ("dailyReport", "()V", "GetDailyReportHandler")]
		public virtual unsafe void DailyReport ()
		{
			// Passes nothing and receives nothing; an exception thrown by the Java method surfaces
			// here as a managed exception wrapping the Java throwable.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dailyReport.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for eventReport; the PPLL_V shape means the enum value and the log record arrive
		/// as two raw object handles that the callback has to convert.
		/// </summary>
		static Delegate GetEventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_Handler ()
		{
			if (cb_eventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_ == null)
				cb_eventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_);
			return cb_eventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_;
		}

		/// <summary>
		/// Both object arguments are looked up as managed peers without taking ownership; a zero
		/// handle, which is how Java passes null, gives a null peer, so an override must cope with
		/// null for either argument.
		/// </summary>
		static void n_EventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the same order as the Java signature: event kind first,
			// record second.
			__this.EventReport (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='eventReport' and count(parameter)=2 and parameter[1][@type='com.tencent.zenritro.sdk.TbsLogReport.EventType'] and parameter[2][@type='com.tencent.zenritro.sdk.TbsLogReport.TbsLogInfo']]"
		[Register ("eventReport", "(Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;Lcom/tencent/zenritro/sdk/TbsLogReport$TbsLogInfo;)V", "GetEventReport_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Lcom_tencent_zenritro_sdk_TbsLogReport_TbsLogInfo_Handler")]
		public virtual unsafe void EventReport (global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType p0, global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo p1)
		{
			// Two slots, filled in parameter order to match the signature string: slot 0 holds the
			// event kind handle, slot 1 the log record handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as the zero handle, which Java receives as null; the cast to
			// Java.Lang.Object reaches the Handle of the wrapped reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("eventReport.(Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;Lcom/tencent/zenritro/sdk/TbsLogReport$TbsLogInfo;)V", this, __args);
			} finally {
				// KeepAlive after the call stops the collector from finalizing the p0 or p1
				// wrappers, and so releasing their Java references, while Java is still using the
				// handles copied into the buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/TbsLogReport;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsLogReport GetInstance (global::Android.Content.Context p0)
		{
			// Static factory: one slot carries the context handle to the Java static getInstance,
			// which decides which object comes back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as null; what getInstance does in that case is left to
			// the Java code.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			try {
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/TbsLogReport;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// an already registered peer for that Java object or creates one and then releases
				// the local reference; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the static call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like ReportTbsLog, which it references; C# does not flag use of an
		/// obsolete member from inside another obsolete member.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetReportTbsLogHandler ()
		{
			if (cb_reportTbsLog == null)
				cb_reportTbsLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportTbsLog);
			return cb_reportTbsLog;
		}

		/// <summary>
		/// Callback for Java calls into a managed override of the deprecated reportTbsLog(); it
		/// follows the same peer lookup as n_Clear.
		/// </summary>
		[global::System.Obsolete]
		static void n_ReportTbsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportTbsLog ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='reportTbsLog' and count(parameter)=0]"
		[Register ("reportTbsLog", "()V", "GetReportTbsLogHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void ReportTbsLog ()
		{
			// Forwarded to Java like any other member; the deprecation changes nothing about how
			// the call is made.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reportTbsLog.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// setInstallErrorCode has three overloads that Java tells apart only by signature, so each
		/// has its own cache field, handler and callback named after its parameter types.
		/// </summary>
		static Delegate GetSetInstallErrorCode_ILjava_lang_String_Handler ()
		{
			if (cb_setInstallErrorCode_ILjava_lang_String_ == null)
				cb_setInstallErrorCode_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetInstallErrorCode_ILjava_lang_String_);
			return cb_setInstallErrorCode_ILjava_lang_String_;
		}

		/// <summary>
		/// The code comes in as a plain int; the message handle is copied into a managed string, so
		/// a null Java string arrives as a null string.
		/// </summary>
		static void n_SetInstallErrorCode_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallErrorCode (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='setInstallErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInstallErrorCode", "(ILjava/lang/String;)V", "GetSetInstallErrorCode_ILjava_lang_String_Handler")]
		public virtual unsafe void SetInstallErrorCode (int p0, string p1)
		{
			// The managed string is copied into a new Java string before the call; that local
			// reference is created here and belongs to this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallErrorCode.(ILjava/lang/String;)V", this, __args);
			} finally {
				// The delete sits in finally so the string reference is released even when Java
				// throws; JNI's local reference table is limited, so leaking one per call could
				// exhaust it inside a long native frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload that also carries an event kind.
		/// </summary>
		static Delegate GetSetInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Handler ()
		{
			if (cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_ == null)
				cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_);
			return cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_;
		}

		/// <summary>
		/// Three raw values arrive: an int code, a string handle and an enum handle; each handle is
		/// converted without taking ownership before the three-argument overload is called.
		/// </summary>
		static void n_SetInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallErrorCode (p0, p1, p2);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='setInstallErrorCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.zenritro.sdk.TbsLogReport.EventType']]"
		[Register ("setInstallErrorCode", "(ILjava/lang/String;Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;)V", "GetSetInstallErrorCode_ILjava_lang_String_Lcom_tencent_zenritro_sdk_TbsLogReport_EventType_Handler")]
		public virtual unsafe void SetInstallErrorCode (int p0, string p1, global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType p2)
		{
			// The string is copied into Java first, so if building the argument buffer below were
			// to throw, the new reference would not yet be protected by the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The enum constant is passed by its existing handle; null becomes Java null.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallErrorCode.(ILjava/lang/String;Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;)V", this, __args);
			} finally {
				// Two cleanups for different reasons: the Java string was created here and must be
				// deleted, while p2 belongs to the caller and only has to stay alive until the
				// call returns.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reuses the _JniMarshal_PPIL_V delegate type of the string overload because both take an
		/// int and one object handle; only the callback decides whether that handle is read as a
		/// string or as a Throwable.
		/// </summary>
		static Delegate GetSetInstallErrorCode_ILjava_lang_Throwable_Handler ()
		{
			if (cb_setInstallErrorCode_ILjava_lang_Throwable_ == null)
				cb_setInstallErrorCode_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetInstallErrorCode_ILjava_lang_Throwable_);
			return cb_setInstallErrorCode_ILjava_lang_Throwable_;
		}

		static void n_SetInstallErrorCode_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as a Java.Lang.Throwable peer rather than copied into managed
			// data, so the override sees the Java throwable object itself.
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallErrorCode (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='setInstallErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("setInstallErrorCode", "(ILjava/lang/Throwable;)V", "GetSetInstallErrorCode_ILjava_lang_Throwable_Handler")]
		public virtual unsafe void SetInstallErrorCode (int p0, global::Java.Lang.Throwable p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// p1 is already a Java-backed object, so its existing handle is passed and, unlike the
			// string overload, nothing is created here or deleted afterwards.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallErrorCode.(ILjava/lang/Throwable;)V", this, __args);
			} finally {
				// Only KeepAlive is needed in finally, since this method did not create any JNI
				// reference of its own.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same int-plus-Throwable shape as the Throwable overload of SetInstallErrorCode, but
		/// bound to the separate Java method setLoadErrorCode.
		/// </summary>
		static Delegate GetSetLoadErrorCode_ILjava_lang_Throwable_Handler ()
		{
			if (cb_setLoadErrorCode_ILjava_lang_Throwable_ == null)
				cb_setLoadErrorCode_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetLoadErrorCode_ILjava_lang_Throwable_);
			return cb_setLoadErrorCode_ILjava_lang_Throwable_;
		}

		/// <summary>
		/// Converts the throwable handle to its peer without ownership and hands code and throwable
		/// to the virtual SetLoadErrorCode.
		/// </summary>
		static void n_SetLoadErrorCode_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadErrorCode (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='setLoadErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("setLoadErrorCode", "(ILjava/lang/Throwable;)V", "GetSetLoadErrorCode_ILjava_lang_Throwable_Handler")]
		public virtual unsafe void SetLoadErrorCode (int p0, global::Java.Lang.Throwable p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// With a null throwable the zero handle goes to Java, so the Java method receives the
			// code alone.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadErrorCode.(ILjava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The managed name carries an Invoke prefix while the Java method is tbsLogInfo(); the
		/// handler and callback follow the managed name, the cache field the Java one.
		/// </summary>
		static Delegate GetInvokeTbsLogInfoHandler ()
		{
			if (cb_tbsLogInfo == null)
				cb_tbsLogInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeTbsLogInfo);
			return cb_tbsLogInfo;
		}

		/// <summary>
		/// Going the other way, the callback must return a handle: ToLocalJniHandle gives Java a
		/// new local reference to the override's result, or zero for null, and that reference
		/// becomes Java's to manage.
		/// </summary>
		static IntPtr n_InvokeTbsLogInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTbsLogInfo ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']/method[@name='tbsLogInfo' and count(parameter)=0]"
		[Register ("tbsLogInfo", "()Lcom/tencent/zenritro/sdk/TbsLogReport$TbsLogInfo;", "GetInvokeTbsLogInfoHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo InvokeTbsLogInfo ()
		{
			// Calls the Java getter, hands ownership of the returned reference to GetObject and
			// returns the record's managed peer, or null if Java returned null; each call asks
			// Java again, so whether two calls yield the same record is up to the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("tbsLogInfo.()Lcom/tencent/zenritro/sdk/TbsLogReport$TbsLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']"
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsLogReport$EventType", DoNotGenerateAcw=true)]
		public sealed class EventType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_CDN_DOWNLOAD_STAT']"
			[Register ("TYPE_CDN_DOWNLOAD_STAT")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypeCdnDownloadStat {
				// Nothing is cached: each read of a constant fetches the Java static field again
				// and wraps the returned local reference, whose ownership passes to GetObject.
				get {
					// The string names the field and its type descriptor; a misspelling here fails
					// only when the property is first read, not when the type loads.
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_CDN_DOWNLOAD_STAT.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_COOKIE_DB_SWITCH']"
			[Register ("TYPE_COOKIE_DB_SWITCH")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypeCookieDbSwitch {
				get {
					// Same read-and-wrap pattern as TypeCdnDownloadStat, here for the
					// TYPE_COOKIE_DB_SWITCH field.
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_COOKIE_DB_SWITCH.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_CORE_LOAD_PERFORMANCE']"
			[Register ("TYPE_CORE_LOAD_PERFORMANCE")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypeCoreLoadPerformance {
				get {
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_CORE_LOAD_PERFORMANCE.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_CORE_PROTECT_RESET']"
			[Register ("TYPE_CORE_PROTECT_RESET")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypeCoreProtectReset {
				get {
					// Like the other constant accessors, this goes through EventType's own
					// _members, so the field is looked up on the nested enum class.
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_CORE_PROTECT_RESET.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_DOWNLOAD']"
			[Register ("TYPE_DOWNLOAD")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypeDownload {
				get {
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_DOWNLOAD.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_INSTALL']"
			[Register ("TYPE_INSTALL")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypeInstall {
				get {
					// TypeInstall is the same Java constant ValueOf("TYPE_INSTALL") returns, since
					// Java enum valueOf resolves by constant name.
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_INSTALL.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_LOAD']"
			[Register ("TYPE_LOAD")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypeLoad {
				get {
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_LOAD.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/field[@name='TYPE_PV_UPLOAD_STAT']"
			[Register ("TYPE_PV_UPLOAD_STAT")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType TypePvUploadStat {
				get {
					JniObjectReference __ret = _members.StaticFields.GetObjectValue ("TYPE_PV_UPLOAD_STAT.Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;");
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EventType keeps its own lookup table bound to the nested Java class, where the $
			/// separates outer and nested class names in JNI. Because this field has the same name
			/// as the outer class's _members, every _members use inside EventType, including the
			/// constant getters above it, resolves to this one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsLogReport$EventType", typeof (EventType));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor on a sealed class: managed code outside the assembly cannot
			/// create or derive an EventType, and obtains values through the constant getters,
			/// ValueOf, Values or from Java.
			/// </summary>
			internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType ValueOf (string p0)
			{
				// Java's valueOf matches the exact constant name, so ValueOf("TYPE_LOAD") returns
				// the TypeLoad constant; a name with no matching constant makes Java throw, which
				// reaches the caller as a managed exception, and the string's local reference is
				// still deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;", __args);
					// The returned constant's local reference is handed to GetObject, which wraps
					// it as an EventType peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType[] Values ()
			{
				// Java's values() returns a fresh array; GetArray copies its elements into a new
				// managed EventType array and takes over the array's local reference, so changing
				// the managed array does not affect Java.
				return (global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/zenritro/sdk/TbsLogReport$EventType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']"
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsLogReport$TbsLogInfo", DoNotGenerateAcw=true)]
		public class TbsLogInfo : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			/// <summary>
			/// getDownFinalFlag is the only getter bound on this record; the other caches serve
			/// resetArgs and the setters, so most fields can be written but not read back from
			/// managed code.
			/// </summary>
			static Delegate cb_getDownFinalFlag;
			static Delegate cb_setDownFinalFlag_I;
			static Delegate cb_resetArgs;
			static Delegate cb_setApn_Ljava_lang_String_;
			static Delegate cb_setCheckErrorDetail_Ljava_lang_String_;
			static Delegate cb_setDownConsumeTime_J;
			static Delegate cb_setDownloadCancel_I;
			static Delegate cb_setDownloadSize_J;
			static Delegate cb_setDownloadUrl_Ljava_lang_String_;
			static Delegate cb_setErrorCode_I;
			static Delegate cb_setEventTime_J;
			static Delegate cb_setFailDetail_Ljava_lang_String_;
			/// <summary>
			/// setFailDetail has a string overload and a Throwable overload, so each keeps a
			/// separate cache named after its parameter type.
			/// </summary>
			static Delegate cb_setFailDetail_Ljava_lang_Throwable_;
			static Delegate cb_setHttpCode_I;
			static Delegate cb_setNetworkChange_I;
			static Delegate cb_setNetworkType_I;
			static Delegate cb_setPatchUpdateFlag_I;
			static Delegate cb_setPkgSize_J;
			static Delegate cb_setResolveIp_Ljava_lang_String_;
			static Delegate cb_setUnpkgFlag_I;

			/// <summary>
			/// The record's own lookup table; like EventType's, it hides the outer _members, so
			/// every call inside TbsLogInfo is resolved on the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsLogReport$TbsLogInfo", typeof (TbsLogInfo));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing reference, so a TbsLogInfo normally comes
			/// from InvokeTbsLogInfo or from Java; it is protected so managed subclasses can still
			/// be built around a reference.
			/// </summary>
			protected TbsLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// Handler for getDownFinalFlag; _JniMarshal_PP_I returns a JNI int to Java.
			/// </summary>
			static Delegate GetGetDownFinalFlagHandler ()
			{
				if (cb_getDownFinalFlag == null)
					cb_getDownFinalFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownFinalFlag);
				return cb_getDownFinalFlag;
			}

			/// <summary>
			/// Java reaches this only for a managed subclass overriding DownFinalFlag; the
			/// override's value is returned unchanged as the Java int.
			/// </summary>
			static int n_GetDownFinalFlag (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DownFinalFlag;
			}

			static Delegate GetSetDownFinalFlag_IHandler ()
			{
				if (cb_setDownFinalFlag_I == null)
					cb_setDownFinalFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDownFinalFlag_I);
				return cb_setDownFinalFlag_I;
			}

			/// <summary>
			/// The int arrives already marshalled, so the callback only has to find the peer before
			/// assigning the property.
			/// </summary>
			static void n_SetDownFinalFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DownFinalFlag = p0;
			}

#pragma warning restore 0169

			/// <summary>
			/// The one readable value of the record from managed code; both accessors go straight
			/// to Java, so a value set from Java is visible here on the next read.
			/// </summary>
			public virtual unsafe int DownFinalFlag {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='getDownFinalFlag' and count(parameter)=0]"
				[Register ("getDownFinalFlag", "()I", "GetGetDownFinalFlagHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownFinalFlag.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownFinalFlag' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setDownFinalFlag", "(I)V", "GetSetDownFinalFlag_IHandler")]
				set {
					// One slot holds the new flag; the setter passes it through without range
					// checks, so any int is accepted here and validation, if any, happens in Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownFinalFlag.(I)V", this, __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for resetArgs(), taking only env and this.
			/// </summary>
			static Delegate GetResetArgsHandler ()
			{
				if (cb_resetArgs == null)
					cb_resetArgs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetArgs);
				return cb_resetArgs;
			}

			/// <summary>
			/// Calls the virtual ResetArgs so a managed override can reset its own added state
			/// along with, or instead of, the Java fields.
			/// </summary>
			static void n_ResetArgs (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ResetArgs ();
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='resetArgs' and count(parameter)=0]"
			[Register ("resetArgs", "()V", "GetResetArgsHandler")]
			public virtual unsafe void ResetArgs ()
			{
				// Forwards to Java with no arguments; which fields return to which defaults is
				// decided by the Java implementation, and since the managed side keeps no copies
				// nothing here needs clearing with it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetArgs.()V", this, null);
			}

#pragma warning disable 0169
			static Delegate GetSetApn_Ljava_lang_String_Handler ()
			{
				if (cb_setApn_Ljava_lang_String_ == null)
					cb_setApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApn_Ljava_lang_String_);
				return cb_setApn_Ljava_lang_String_;
			}

			static void n_SetApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java string arrives as a null managed string, so an override of SetApn
				// must accept null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetApn (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setApn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApn", "(Ljava/lang/String;)V", "GetSetApn_Ljava_lang_String_Handler")]
			public virtual unsafe void SetApn (string p0)
			{
				// The string is copied into a new Java string that this method owns; the finally
				// below deletes it whether or not the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApn.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCheckErrorDetail_Ljava_lang_String_Handler ()
			{
				if (cb_setCheckErrorDetail_Ljava_lang_String_ == null)
					cb_setCheckErrorDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckErrorDetail_Ljava_lang_String_);
				return cb_setCheckErrorDetail_Ljava_lang_String_;
			}

			static void n_SetCheckErrorDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCheckErrorDetail (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setCheckErrorDetail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCheckErrorDetail", "(Ljava/lang/String;)V", "GetSetCheckErrorDetail_Ljava_lang_String_Handler")]
			public virtual unsafe void SetCheckErrorDetail (string p0)
			{
				// Same create, call, delete sequence as SetApn; the Java string exists only for
				// the duration of this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckErrorDetail.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetDownConsumeTime_JHandler ()
			{
				if (cb_setDownConsumeTime_J == null)
					cb_setDownConsumeTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDownConsumeTime_J);
				return cb_setDownConsumeTime_J;
			}

			static void n_SetDownConsumeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The long arrives as a 64-bit value with nothing to convert before the virtual
				// call.
				__this.SetDownConsumeTime (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownConsumeTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDownConsumeTime", "(J)V", "GetSetDownConsumeTime_JHandler")]
			public virtual unsafe void SetDownConsumeTime (long p0)
			{
				// J in the signature means a Java long; both that and C# long are 64 bits, so the
				// value passes unchanged, and no finally is needed because no reference is
				// created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownConsumeTime.(J)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetDownloadCancel_IHandler ()
			{
				if (cb_setDownloadCancel_I == null)
					cb_setDownloadCancel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDownloadCancel_I);
				return cb_setDownloadCancel_I;
			}

			static void n_SetDownloadCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Int-typed callback: only the this pointer needs mapping to a peer before the
				// virtual call.
				__this.SetDownloadCancel (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownloadCancel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDownloadCancel", "(I)V", "GetSetDownloadCancel_IHandler")]
			public virtual unsafe void SetDownloadCancel (int p0)
			{
				// Plain int forward; the meaning of each value is defined by the Java side and not
				// checked here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadCancel.(I)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetDownloadSize_JHandler ()
			{
				if (cb_setDownloadSize_J == null)
					cb_setDownloadSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDownloadSize_J);
				return cb_setDownloadSize_J;
			}

			static void n_SetDownloadSize_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetDownloadSize (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownloadSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDownloadSize", "(J)V", "GetSetDownloadSize_JHandler")]
			public virtual unsafe void SetDownloadSize (long p0)
			{
				// Another 64-bit value passed straight through, so a size above the int range, for
				// example 3000000000, survives intact.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadSize.(J)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetDownloadUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setDownloadUrl_Ljava_lang_String_ == null)
					cb_setDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadUrl_Ljava_lang_String_);
				return cb_setDownloadUrl_Ljava_lang_String_;
			}

			static void n_SetDownloadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into managed memory before calling the override, so the
				// override does not depend on the JNI reference staying valid.
				__this.SetDownloadUrl (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownloadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDownloadUrl", "(Ljava/lang/String;)V", "GetSetDownloadUrl_Ljava_lang_String_Handler")]
			public virtual unsafe void SetDownloadUrl (string p0)
			{
				// The string is copied into Java before the buffer is filled; the local reference
				// is released in finally even if Java rejects the value.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetErrorCode_IHandler ()
			{
				if (cb_setErrorCode_I == null)
					cb_setErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrorCode_I);
				return cb_setErrorCode_I;
			}

			static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same int-only callback shape as n_SetHttpCode and the other flag setters.
				__this.SetErrorCode (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			public virtual unsafe void SetErrorCode (int p0)
			{
				// The code is passed as an int without translation; no conversion between managed
				// and Java error codes happens here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorCode.(I)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetEventTime_JHandler ()
			{
				if (cb_setEventTime_J == null)
					cb_setEventTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEventTime_J);
				return cb_setEventTime_J;
			}

			static void n_SetEventTime_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEventTime (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setEventTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEventTime", "(J)V", "GetSetEventTime_JHandler")]
			public virtual unsafe void SetEventTime (long p0)
			{
				// A 64-bit value, so a millisecond timestamp such as 1000000000000, which exceeds
				// the int range, passes without truncation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventTime.(J)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetFailDetail_Ljava_lang_String_Handler ()
			{
				if (cb_setFailDetail_Ljava_lang_String_ == null)
					cb_setFailDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailDetail_Ljava_lang_String_);
				return cb_setFailDetail_Ljava_lang_String_;
			}

			static void n_SetFailDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Resolves to the string overload of SetFailDetail by the static type of p0; the
				// Throwable overload has its own callback below.
				__this.SetFailDetail (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setFailDetail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFailDetail", "(Ljava/lang/String;)V", "GetSetFailDetail_Ljava_lang_String_Handler")]
			public virtual unsafe void SetFailDetail (string p0)
			{
				// String overload: creates and later deletes its own Java string, unlike the
				// Throwable overload, which reuses an existing handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailDetail.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetFailDetail_Ljava_lang_Throwable_Handler ()
			{
				if (cb_setFailDetail_Ljava_lang_Throwable_ == null)
					cb_setFailDetail_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailDetail_Ljava_lang_Throwable_);
				return cb_setFailDetail_Ljava_lang_Throwable_;
			}

			static void n_SetFailDetail_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// p0 is a Java.Lang.Throwable peer, so overload resolution picks the Throwable
				// variant of SetFailDetail here.
				__this.SetFailDetail (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setFailDetail' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("setFailDetail", "(Ljava/lang/Throwable;)V", "GetSetFailDetail_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void SetFailDetail (global::Java.Lang.Throwable p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is sent as the zero handle; Handle is read directly because
				// Throwable already derives from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);

				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailDetail.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Keeps the throwable wrapper reachable until Java has finished with its
					// handle.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetHttpCode_IHandler ()
			{
				if (cb_setHttpCode_I == null)
					cb_setHttpCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHttpCode_I);
				return cb_setHttpCode_I;
			}

			static void n_SetHttpCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetHttpCode (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setHttpCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHttpCode", "(I)V", "GetSetHttpCode_IHandler")]
			public virtual unsafe void SetHttpCode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One int slot; the name suggests an HTTP status, but this binding passes any int
				// unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHttpCode.(I)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetNetworkChange_IHandler ()
			{
				if (cb_setNetworkChange_I == null)
					cb_setNetworkChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNetworkChange_I);
				return cb_setNetworkChange_I;
			}

			static void n_SetNetworkChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetNetworkChange (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setNetworkChange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNetworkChange", "(I)V", "GetSetNetworkChange_IHandler")]
			public virtual unsafe void SetNetworkChange (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same one-int forward as SetNetworkType, bound to its own Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkChange.(I)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetNetworkType_IHandler ()
			{
				if (cb_setNetworkType_I == null)
					cb_setNetworkType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNetworkType_I);
				return cb_setNetworkType_I;
			}

			static void n_SetNetworkType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetNetworkType (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setNetworkType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNetworkType", "(I)V", "GetSetNetworkType_IHandler")]
			public virtual unsafe void SetNetworkType (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// No conversion or validation; the int reaches Java exactly as given.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkType.(I)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetPatchUpdateFlag_IHandler ()
			{
				if (cb_setPatchUpdateFlag_I == null)
					cb_setPatchUpdateFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPatchUpdateFlag_I);
				return cb_setPatchUpdateFlag_I;
			}

			static void n_SetPatchUpdateFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPatchUpdateFlag (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setPatchUpdateFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPatchUpdateFlag", "(I)V", "GetSetPatchUpdateFlag_IHandler")]
			public virtual unsafe void SetPatchUpdateFlag (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwarded as an int like the other flag setters; no mapping to a managed enum or
				// bool is applied.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPatchUpdateFlag.(I)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetPkgSize_JHandler ()
			{
				if (cb_setPkgSize_J == null)
					cb_setPkgSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPkgSize_J);
				return cb_setPkgSize_J;
			}

			static void n_SetPkgSize_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPkgSize (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setPkgSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPkgSize", "(J)V", "GetSetPkgSize_JHandler")]
			public virtual unsafe void SetPkgSize (long p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// 64-bit forward, so package sizes beyond the int range keep their full value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPkgSize.(J)V", this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetResolveIp_Ljava_lang_String_Handler ()
			{
				if (cb_setResolveIp_Ljava_lang_String_ == null)
					cb_setResolveIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResolveIp_Ljava_lang_String_);
				return cb_setResolveIp_Ljava_lang_String_;
			}

			static void n_SetResolveIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the string handle to a managed copy, which is null when Java passed
				// null, before calling the virtual SetResolveIp.
				__this.SetResolveIp (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setResolveIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setResolveIp", "(Ljava/lang/String;)V", "GetSetResolveIp_Ljava_lang_String_Handler")]
			public virtual unsafe void SetResolveIp (string p0)
			{
				// Same owned-string pattern as the other string setters: create the Java string,
				// pass its handle, delete it in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResolveIp.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetUnpkgFlag_IHandler ()
			{
				if (cb_setUnpkgFlag_I == null)
					cb_setUnpkgFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnpkgFlag_I);
				return cb_setUnpkgFlag_I;
			}

			static void n_SetUnpkgFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Last of the int-only callbacks; it maps the this pointer to its peer and calls
				// the virtual setter.
				__this.SetUnpkgFlag (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setUnpkgFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUnpkgFlag", "(I)V", "GetSetUnpkgFlag_IHandler")]
			public virtual unsafe void SetUnpkgFlag (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards the flag to Java, completing the record's setter set; the record is
				// handed to Java as a whole through EventReport on the outer class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnpkgFlag.(I)V", this, __args);
			}

		}

	}
}
