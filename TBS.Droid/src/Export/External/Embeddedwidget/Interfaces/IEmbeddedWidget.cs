/*
 * Binds a Java widget interface to managed code in both directions. IEmbeddedWidget declares four
 * operations, and each Register attribute names the Java method, its JNI signature and a handler
 * getter on IEmbeddedWidgetInvoker. When managed code holds a Java object that implements the
 * interface, IEmbeddedWidgetInvoker wraps it: the constructor validates the handle and keeps the
 * object's runtime class as a global reference, and each method lazily looks up its method ID on
 * that class, marshals its arguments and calls through JNI. The static n_ methods run the other
 * way, when Java calls a managed implementation: they unwrap the arguments and forward them to the
 * interface member, using delegates that are created once and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']"
	[Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget", "", "Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker")]
	public partial interface IEmbeddedWidget : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='getWidgetId' and count(parameter)=0]"
		[Register ("getWidgetId", "()J", "GetGetWidgetIdHandler")]
		long WidgetId { get; }


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='evaluateJavascript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;']]"
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler")]
		unsafe void EvaluateJavascript (string p0, global::Android.Webkit.IValueCallback p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='onClientError' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.embeddedwidget.interfaces.IEmbeddedWidgetClient']]"
		[Register ("onClientError", "(Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;)V", "GetOnClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_Handler")]
		unsafe void OnClientError (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='setEventResponseType' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.embeddedwidget.interfaces.IEmbeddedWidget.EventResponseType']]"
		[Register ("setEventResponseType", "(Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;)V", "GetSetEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_Handler")]
		unsafe void SetEventResponseType (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType p0);

	}

	/// <summary>
	/// DoNotGenerateAcw tells the build to produce no Java callable wrapper for the invoker; it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget", DoNotGenerateAcw=true)]
	internal class IEmbeddedWidgetInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget {
		/// <summary>
		/// A global reference to the wrapped object's runtime class, not to the interface. Every
		/// method ID is looked up on it, so the constructor must set it before any call, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, shared by all instances through _members; Validate checks
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class rather than the interface class, so the base
			// class sees the actual Java type of the wrapped object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IEmbeddedWidget. With TransferLocalRef, the wrapper takes over the
		/// caller's local reference and releases it.
		/// </summary>
		public static global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that does not implement the Java
		/// interface is rejected before any peer state is set up. The exception message names the
		/// object's actual Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.embeddedwidget.interfaces.IEmbeddedWidget"));
			return handle;
		}

		/// <summary>
		/// Zeroes class_ref after deleting it, so a second Dispose skips the delete instead of
		/// freeing the same global reference twice. The base class then releases the object's own
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current native frame.
		/// The constructor promotes it to a global reference that lives as long as the wrapper,
		/// then frees the local one at once.
		/// </summary>
		public IEmbeddedWidgetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		/// <summary>
		/// Shared by all instances; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getWidgetId;
		/// <summary>
		/// Named in the Register attribute on WidgetId. The runtime calls it when it registers
		/// native methods for a managed class that implements the interface, and the static field
		/// keeps the single delegate referenced and reused.
		/// </summary>
		static Delegate GetGetWidgetIdHandler ()
		{
			if (cb_getWidgetId == null)
				cb_getWidgetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWidgetId);
			return cb_getWidgetId;
		}

		/// <summary>
		/// Entry point when Java calls getWidgetId on a managed implementation. native__this is
		/// resolved with DoNotTransfer because the reference belongs to the JNI caller, and the
		/// long maps directly to Java's J return type.
		/// </summary>
		static long n_GetWidgetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidgetId;
		}

		/// <summary>
		/// Kept per instance because the ID comes from this object's runtime class; IntPtr.Zero
		/// means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getWidgetId;
		public unsafe long WidgetId {
			get {
				if (id_getWidgetId == IntPtr.Zero)
					id_getWidgetId = JNIEnv.GetMethodID (class_ref, "getWidgetId", "()J");
				// Invokes the method on Handle, the wrapped Java object, and returns the 64-bit
				// value unchanged.
				return JNIEnv.CallLongMethod  (Handle, id_getWidgetId);
			}
		}

		static Delegate cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_;
		static Delegate GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ == null)
				cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_);
			return cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// The Java string is copied into a managed string and the callback is wrapped. Both use
		/// DoNotTransfer, so the Java caller keeps ownership of its references.
		/// </summary>
		static void n_EvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EvaluateJavascript (p0, p1);
		}

		IntPtr id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_;
		/// <summary>
		/// The Java method returns nothing here; any result can only reach managed code through p1.
		/// </summary>
		public unsafe void EvaluateJavascript (string p0, global::Android.Webkit.IValueCallback p1)
		{
			if (id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V");
			// The new Java string is a local reference owned by this method and is deleted after
			// the call, so repeated calls from one long-lived native frame do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 is passed as its existing Java handle, so no reference is created or released for
			// it.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached in the same way as cb_getWidgetId, but for the onClientError callback.
		/// </summary>
		static Delegate cb_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_;
		static Delegate GetOnClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_Handler ()
		{
			if (cb_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ == null)
				cb_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_);
			return cb_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_;
		}

		/// <summary>
		/// Java-to-managed entry for onClientError: the client object is wrapped with DoNotTransfer
		/// and handed to the managed implementation.
		/// </summary>
		static void n_OnClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClientError (p0);
		}

		IntPtr id_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_;
		/// <summary>
		/// The only argument is an existing Java object, so there is no local reference to clean
		/// up, unlike in EvaluateJavascript.
		/// </summary>
		public unsafe void OnClientError (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient p0)
		{
			if (id_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ == IntPtr.Zero)
				id_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ = JNIEnv.GetMethodID (class_ref, "onClientError", "(Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_, __args);
		}

		static Delegate cb_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_;
		static Delegate GetSetEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_Handler ()
		{
			if (cb_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ == null)
				cb_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_);
			return cb_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_;
		}

		/// <summary>
		/// Java-to-managed entry for setEventResponseType.
		/// </summary>
		static void n_SetEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java enum constant is wrapped as EmbeddedWidgetEventResponseType, the
			// same wrapper type that the enum's static properties return.
			global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventResponseType (p0);
		}

		IntPtr id_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_;
		/// <summary>
		/// Passes the enum's Java handle directly. Instances of that type only wrap Java enum
		/// constants, obtained from its static properties, ValueOf or Values.
		/// </summary>
		public unsafe void SetEventResponseType (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType p0)
		{
			if (id_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ == IntPtr.Zero)
				id_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ = JNIEnv.GetMethodID (class_ref, "setEventResponseType", "(Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_, __args);
		}

		/// <summary>
		/// Registered under the interface's JNI name but bound to the invoker type; java_class_ref
		/// and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget", typeof (IEmbeddedWidgetInvoker));
	}
}
