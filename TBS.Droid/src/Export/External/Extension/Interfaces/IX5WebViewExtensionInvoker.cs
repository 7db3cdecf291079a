/*
 * Wraps a Java object that implements the IX5WebViewExtension interface so managed code can call
 * it through JNI, and holds the static entry points Java uses to call back into a managed
 * implementation. The constructor first checks the handle against the interface class, then keeps
 * a global reference to the object's concrete class in class_ref. Every member lookup goes through
 * class_ref, and Dispose releases it. Each managed accessor resolves its Java method ID on first
 * use, caches it per instance, calls through JNIEnv on Handle and converts the result. For the
 * reverse path, n_ methods find the managed peer for native__this and forward to the same
 * property, and Get...Handler methods build and cache one static delegate per callback.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension", DoNotGenerateAcw=true)]
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension {

		/// <summary>
		/// Resolved from the shared _members table rather than from any instance, so it names the
		/// interface type itself; Validate checks incoming handles against it before any instance
		/// exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands Java.Interop the same _members table that java_class_ref and ThresholdType read,
		/// so member lookups made through this property use the interface's registration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref, the concrete runtime class of the wrapped object,
		/// rather than the static interface class from java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Taken from _members, so it is the managed type recorded for the interface and is the
		/// same for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the
		/// constructor; every GetMethodID call in this class resolves against it, and Dispose
		/// deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument states who owns the handle: with TransferLocalRef the returned
		/// wrapper takes over and frees the caller's local reference, while DoNotTransfer leaves it
		/// with the caller.
		/// </summary>
		public static IX5WebViewExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX5WebViewExtension> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor call, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException before the base class takes ownership of it;
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose call does not delete the same reference twice; base.Dispose runs last and
		/// handles the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so by the time this body runs Handle is
		/// known to implement the interface.
		/// </summary>
		public IX5WebViewExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid during the current JNI
			// call; it is promoted to a global reference so class_ref stays usable for later
			// lookups, and the local one is deleted at once so it does not occupy the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances, created on first request by
		/// GetGetAllImageInfoHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getAllImageInfo;
		/// <summary>
		/// Method ID for getAllImageInfo on this instance's class; IntPtr.Zero means not looked up
		/// yet.
		/// </summary>
		IntPtr id_getAllImageInfo;
		public unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo> AllImageInfo {
			get {
				// The lookup happens only on the first read; later reads reuse the cached ID. The
				// signature "()Ljava/util/ArrayList;" means no arguments and an ArrayList result.
				if (id_getAllImageInfo == IntPtr.Zero) {
					id_getAllImageInfo = JNIEnv.GetMethodID (class_ref, "getAllImageInfo", "()Ljava/util/ArrayList;");
				}
				// TransferLocalRef hands the local reference from CallObjectMethod to the JavaList
				// wrapper, which then owns it, so no separate DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaList<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllImageInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation: native__this is borrowed from the
		/// Java caller, hence DoNotTransfer, and the managed list is turned into a new Java list
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_GetAllImageInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo>.ToLocalJniHandle (__this.AllImageInfo);
		}

		/// <summary>
		/// Creates the wrapped delegate only when the cache is empty and returns the cached one on
		/// later calls, so repeated registration reuses one delegate instance.
		/// </summary>
		private static Delegate GetGetAllImageInfoHandler ()
		{
			if (cb_getAllImageInfo == null)
				cb_getAllImageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllImageInfo);
			return cb_getAllImageInfo;
		}

		static Delegate cb_getCurrentHistoryItemIndex;
		IntPtr id_getCurrentHistoryItemIndex;
		public unsafe int CurrentHistoryItemIndex {
			get {
				if (id_getCurrentHistoryItemIndex == IntPtr.Zero) {
					// Signature "()I" means no arguments and an int result.
					id_getCurrentHistoryItemIndex = JNIEnv.GetMethodID (class_ref, "getCurrentHistoryItemIndex", "()I");
				}
				// A primitive int comes back directly, so unlike the object-returning members
				// there is no reference to convert or free.
				return JNIEnv.CallIntMethod (Handle, id_getCurrentHistoryItemIndex);
			}
		}

		/// <summary>
		/// Reads the managed property on the peer for native__this and returns the int to Java
		/// unchanged.
		/// </summary>
		static int n_GetCurrentHistoryItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentHistoryItemIndex;
		}

		private static Delegate GetGetCurrentHistoryItemIndexHandler ()
		{
			if (cb_getCurrentHistoryItemIndex == null)
				cb_getCurrentHistoryItemIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentHistoryItemIndex);
			return cb_getCurrentHistoryItemIndex;
		}

		static Delegate cb_getDocumentOuterHTML;
		IntPtr id_getDocumentOuterHTML;
		/// <summary>
		/// Each read makes a fresh JNI call, so the HTML string is fetched again on every access
		/// rather than cached.
		/// </summary>
		public unsafe string DocumentOuterHTML {
			get {
				if (id_getDocumentOuterHTML == IntPtr.Zero) {
					id_getDocumentOuterHTML = JNIEnv.GetMethodID (class_ref, "getDocumentOuterHTML", "()Ljava/lang/String;");
				}
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, frees the local reference CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentOuterHTML), JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::System.Obsolete]
		static IntPtr n_GetDocumentOuterHTML (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference for the return value, which
			// belongs to the Java caller's frame.
			return JNIEnv.NewString (__this.DocumentOuterHTML);
		}

		[global::System.Obsolete]
		private static Delegate GetGetDocumentOuterHTMLHandler ()
		{
			if (cb_getDocumentOuterHTML == null)
				cb_getDocumentOuterHTML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentOuterHTML);
			return cb_getDocumentOuterHTML;
		}

		static Delegate cb_getDrawWithBuffer;
		static Delegate cb_setDrawWithBuffer_Z;
		IntPtr id_getDrawWithBuffer;
		IntPtr id_setDrawWithBuffer_Z;
		/// <summary>
		/// The getter and setter each keep their own method ID, so reading never looks up the
		/// setter and writing never looks up the getter.
		/// </summary>
		public unsafe bool DrawWithBuffer {
			get {
				if (id_getDrawWithBuffer == IntPtr.Zero) {
					// Signature "()Z" means no arguments and a boolean result.
					id_getDrawWithBuffer = JNIEnv.GetMethodID (class_ref, "getDrawWithBuffer", "()Z");
				}
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawWithBuffer);
			}
			set {
				if (id_setDrawWithBuffer_Z == IntPtr.Zero) {
					// Signature "(Z)V" means one boolean argument and no result.
					id_setDrawWithBuffer_Z = JNIEnv.GetMethodID (class_ref, "setDrawWithBuffer", "(Z)V");
				}
				// A one-element argument array on the stack holds the single boolean; the
				// stackalloc pointer is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Handle is the wrapped Java object; the call passes the argument array and
				// expects no return value.
				JNIEnv.CallVoidMethod (Handle, id_setDrawWithBuffer_Z, __args);
			}
		}
		[global::System.Obsolete]
		static bool n_GetDrawWithBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawWithBuffer;
		}

		[global::System.Obsolete]
		private static Delegate GetGetDrawWithBufferHandler ()
		{
			if (cb_getDrawWithBuffer == null)
				cb_getDrawWithBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawWithBuffer);
			return cb_getDrawWithBuffer;
		}

		[global::System.Obsolete]
		static void n_SetDrawWithBuffer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawWithBuffer = p0;
		}

		[global::System.Obsolete]
		private static Delegate GetSetDrawWithBuffer_ZHandler ()
		{
			// The setter callback is an Action because the Java side returns void, while the
			// getter handler above uses a Func returning bool.
			if (cb_setDrawWithBuffer_Z == null)
				cb_setDrawWithBuffer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawWithBuffer_Z);
			return cb_setDrawWithBuffer_Z;
		}

		static Delegate cb_getFocusCandidateText;
		IntPtr id_getFocusCandidateText;
		/// <summary>
		/// Same string path as DocumentOuterHTML: a fresh JNI call on each read, with the local
		/// reference released by GetString.
		/// </summary>
		public unsafe string FocusCandidateText {
			get {
				if (id_getFocusCandidateText == IntPtr.Zero) {
					id_getFocusCandidateText = JNIEnv.GetMethodID (class_ref, "getFocusCandidateText", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFocusCandidateText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java receives a new local string reference built from the managed peer's
		/// FocusCandidateText.
		/// </summary>
		static IntPtr n_GetFocusCandidateText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FocusCandidateText);
		}

		private static Delegate GetGetFocusCandidateTextHandler ()
		{
			if (cb_getFocusCandidateText == null)
				cb_getFocusCandidateText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusCandidateText);
			return cb_getFocusCandidateText;
		}

		/// <summary>
		/// Get and set callbacks for the horizontal scroll bar flag are cached separately, and the
		/// setter's names carry the _Z suffix for its single boolean parameter.
		/// </summary>
		static Delegate cb_isHorizontalScrollBarEnabled;
		static Delegate cb_setHorizontalScrollBarEnabled_Z;
		IntPtr id_isHorizontalScrollBarEnabled;
		IntPtr id_setHorizontalScrollBarEnabled_Z;

		/// <summary>
		/// Forwards a Java call to the managed peer's HorizontalScrollBarEnabled and returns the
		/// boolean as the JNI result.
		/// </summary>
		static bool n_IsHorizontalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalScrollBarEnabled;
		}

		private static Delegate GetIsHorizontalScrollBarEnabledHandler ()
		{
			if (cb_isHorizontalScrollBarEnabled == null)
				cb_isHorizontalScrollBarEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalScrollBarEnabled);
			return cb_isHorizontalScrollBarEnabled;
		}

		/// <summary>
		/// Typed as Action&lt;IntPtr, IntPtr, bool&gt; because the Java setter takes one boolean
		/// and returns nothing.
		/// </summary>
		private static Delegate GetSetHorizontalScrollBarEnabled_ZHandler ()
		{
			if (cb_setHorizontalScrollBarEnabled_Z == null)
				cb_setHorizontalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalScrollBarEnabled_Z);
			return cb_setHorizontalScrollBarEnabled_Z;
		}

		static Delegate cb_isActive;
		IntPtr id_isActive;
		static Delegate cb_isEditingMode;
		IntPtr id_isEditingMode;
		static Delegate cb_isEnableSetFont;
		IntPtr id_isEnableSetFont;
		static Delegate cb_isMobileSite;
		IntPtr id_isMobileSite;
		static Delegate cb_isPluginFullScreen;
		IntPtr id_isPluginFullScreen;
		static Delegate cb_isPreReadCanGoForward;
		IntPtr id_isPreReadCanGoForward;
		static Delegate cb_isSelectionMode;
		IntPtr id_isSelectionMode;
		static Delegate cb_isX5CoreSandboxMode;
		IntPtr id_isX5CoreSandboxMode;
		static Delegate cb_getQQBrowserVersion;
		IntPtr id_getQQBrowserVersion;
		static Delegate cb_getScrollX;
		IntPtr id_getScrollX;
		static Delegate cb_getScrollY;
		IntPtr id_getScrollY;
		static Delegate cb_getSdkQBStatisticsInfo;
		IntPtr id_getSdkQBStatisticsInfo;
		static Delegate cb_getSelectionText;
		IntPtr id_getSelectionText;
		static Delegate cb_getSettingsExtension;
		IntPtr id_getSettingsExtension;
		static Delegate cb_getSharedVideoTime;
		/// <summary>
		/// Get and set pairs such as sharedVideoTime keep four fields, one delegate and one ID per
		/// direction; _I marks the setter's int parameter.
		/// </summary>
		static Delegate cb_setSharedVideoTime_I;
		IntPtr id_getSharedVideoTime;
		IntPtr id_setSharedVideoTime_I;
		static Delegate cb_getSinglePressPoint;
		IntPtr id_getSinglePressPoint;
		static Delegate cb_getSniffVideoID;
		IntPtr id_getSniffVideoID;
		static Delegate cb_getSniffVideoRefer;
		IntPtr id_getSniffVideoRefer;
		static Delegate cb_getSolarMode;
		IntPtr id_getSolarMode;
		static Delegate cb_getTitleHeight;
		IntPtr id_getTitleHeight;
		static Delegate cb_isVerticalScrollBarEnabled;
		static Delegate cb_setVerticalScrollBarEnabled_Z;
		IntPtr id_isVerticalScrollBarEnabled;
		IntPtr id_setVerticalScrollBarEnabled_Z;
		static Delegate cb_getWebChromeClient;
		IntPtr id_getWebChromeClient;
		static Delegate cb_getWebChromeClientExtension;
		/// <summary>
		/// The suffix spells the single parameter type, an IX5WebChromeClientExtension, which is
		/// why the setter's names are much longer than the getter's.
		/// </summary>
		static Delegate cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		IntPtr id_getWebChromeClientExtension;
		IntPtr id_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		static Delegate cb_getWebTextScrollDis;
		IntPtr id_getWebTextScrollDis;
		static Delegate cb_getWebViewClient;
		IntPtr id_getWebViewClient;
		static Delegate cb_getWebViewClientExtension;
		static Delegate cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_;
		IntPtr id_getWebViewClientExtension;
		IntPtr id_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_;
		static Delegate cb_active;
		IntPtr id_active;
		static Delegate cb_cancelLongPress;
		IntPtr id_cancelLongPress;
		static Delegate cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
		IntPtr id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
		static Delegate cb_clearServiceWorkerCache;
		IntPtr id_clearServiceWorkerCache;
		static Delegate cb_clearTextEntry;
		IntPtr id_clearTextEntry;
		static Delegate cb_clearTextFieldLongPressStatus;
		IntPtr id_clearTextFieldLongPressStatus;
		static Delegate cb_copyText;
		IntPtr id_copyText;
		static Delegate cb_cutText_Ljava_lang_CharSequence_;
		IntPtr id_cutText_Ljava_lang_CharSequence_;
		static Delegate cb_deactive;
		IntPtr id_deactive;
		static Delegate cb_doFingerSearchIfNeed;
		IntPtr id_doFingerSearchIfNeed;
		static Delegate cb_doTranslateAction_I;
		IntPtr id_doTranslateAction_I;
		static Delegate cb_documentAsText_Landroid_os_Message_;
		IntPtr id_documentAsText_Landroid_os_Message_;
		static Delegate cb_documentDumpRenderTree_Landroid_os_Message_;
		IntPtr id_documentDumpRenderTree_Landroid_os_Message_;
		static Delegate cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
		IntPtr id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
		static Delegate cb_dumpDisplayTree;
		IntPtr id_dumpDisplayTree;
		static Delegate cb_dumpViewportForLayoutTest_Landroid_os_Message_;
		IntPtr id_dumpViewportForLayoutTest_Landroid_os_Message_;
		static Delegate cb_enterSelectionMode_Z;
		IntPtr id_enterSelectionMode_Z;
		static Delegate cb_exitPluginFullScreen;
		IntPtr id_exitPluginFullScreen;
		static Delegate cb_focusAndPopupIM_Ljava_lang_String_;
		IntPtr id_focusAndPopupIM_Ljava_lang_String_;
		static Delegate cb_forceSyncOffsetToCore;
		IntPtr id_forceSyncOffsetToCore;
		static Delegate cb_getBitmapByIndex_I;
		IntPtr id_getBitmapByIndex_I;
		static Delegate cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
		IntPtr id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
		static Delegate cb_getHistoryItem_I;
		IntPtr id_getHistoryItem_I;
		static Delegate cb_inFullScreenMode;
		IntPtr id_inFullScreenMode;
		static Delegate cb_inputNodeIsPasswordType;
		IntPtr id_inputNodeIsPasswordType;
		static Delegate cb_inputNodeIsPhoneType;
		IntPtr id_inputNodeIsPhoneType;
		static Delegate cb_invalidateContent;
		IntPtr id_invalidateContent;
		static Delegate cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
		IntPtr id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate cb_leaveSelectionMode;
		IntPtr id_leaveSelectionMode;
		/// <summary>
		/// Five String parameters followed by one java.util.Map, each object type marked by its own
		/// L..._ group.
		/// </summary>
		static Delegate cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		IntPtr id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		IntPtr id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_needSniff;
		IntPtr id_needSniff;
		static Delegate cb_onAppExit;
		IntPtr id_onAppExit;
		static Delegate cb_onFingerSearchResult_Ljava_lang_String_II;
		IntPtr id_onFingerSearchResult_Ljava_lang_String_II;
		static Delegate cb_onPageTransFormationSettingChanged_Z;
		IntPtr id_onPageTransFormationSettingChanged_Z;
		static Delegate cb_onPauseActiveDomObject;
		IntPtr id_onPauseActiveDomObject;
		static Delegate cb_onPauseNativeVideo;
		IntPtr id_onPauseNativeVideo;
		static Delegate cb_onResumeActiveDomObject;
		IntPtr id_onResumeActiveDomObject;
		static Delegate cb_pasteText_Ljava_lang_CharSequence_;
		IntPtr id_pasteText_Ljava_lang_CharSequence_;
		static Delegate cb_pauseAudio;
		IntPtr id_pauseAudio;
		static Delegate cb_playAudio;
		IntPtr id_playAudio;
		static Delegate cb_preConnectQProxy;
		IntPtr id_preConnectQProxy;
		static Delegate cb_preLoad_Ljava_lang_String_IILjava_util_Map_;
		IntPtr id_preLoad_Ljava_lang_String_IILjava_util_Map_;
		static Delegate cb_pruneMemoryCache;
		IntPtr id_pruneMemoryCache;
		/// <summary>
		/// The "array" prefix marks an array parameter: here a String[] followed by a single
		/// Object.
		/// </summary>
		static Delegate cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
		IntPtr id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
		static Delegate cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
		IntPtr id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
		static Delegate cb_reloadCustomMetaData;
		IntPtr id_reloadCustomMetaData;
		static Delegate cb_removeHistoryItem_I;
		IntPtr id_removeHistoryItem_I;
		static Delegate cb_replaceAllInputText_Ljava_lang_String_;
		IntPtr id_replaceAllInputText_Ljava_lang_String_;
		static Delegate cb_replyListBox_I;
		IntPtr id_replyListBox_I;
		static Delegate cb_replyMultiListBox_IarrayZ;
		IntPtr id_replyMultiListBox_IarrayZ;
		static Delegate cb_requestFocusForInputNode_I;
		IntPtr id_requestFocusForInputNode_I;
		static Delegate cb_retrieveFingerSearchContext_I;
		IntPtr id_retrieveFingerSearchContext_I;
		/// <summary>
		/// savePageToDisk has two overloads; the suffixes keep their fields apart: this one takes a
		/// String and a Message, the next a String, boolean, int and ValueCallback.
		/// </summary>
		static Delegate cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
		IntPtr id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
		static Delegate cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
		IntPtr id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
		static Delegate cb_scrollBy_II;
		IntPtr id_scrollBy_II;
		static Delegate cb_scrollTo_II;
		IntPtr id_scrollTo_II;
		static Delegate cb_seletionStatus;
		IntPtr id_seletionStatus;
		static Delegate cb_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		IntPtr id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		/// <summary>
		/// sendRememberMsg likewise has two overloads: three Strings plus a Message here, and five
		/// Strings in the pair below.
		/// </summary>
		static Delegate cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		IntPtr id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		static Delegate cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		IntPtr id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
		static Delegate cb_setAudioAutoPlayNotify_Z;
		IntPtr id_setAudioAutoPlayNotify_Z;
		static Delegate cb_setBackFromSystem;
		IntPtr id_setBackFromSystem;
		static Delegate cb_setDisableDrawingWhileLosingFocus_Z;
		IntPtr id_setDisableDrawingWhileLosingFocus_Z;
		static Delegate cb_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		IntPtr id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate cb_setFakeLoginParams_Landroid_os_Bundle_;
		IntPtr id_setFakeLoginParams_Landroid_os_Bundle_;
		static Delegate cb_setForceEnableZoom_Z;
		IntPtr id_setForceEnableZoom_Z;
		static Delegate cb_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II;
		IntPtr id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II;
		static Delegate cb_setHandleViewLineColor_II;
		IntPtr id_setHandleViewLineColor_II;
		static Delegate cb_setHandleViewLineIsShowing_ZI;
		IntPtr id_setHandleViewLineIsShowing_ZI;
		static Delegate cb_setHandleViewSelectionColor_II;
		IntPtr id_setHandleViewSelectionColor_II;
		static Delegate cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		IntPtr id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		IntPtr id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setIsForVideoSniff_Z;
		IntPtr id_setIsForVideoSniff_Z;
		static Delegate cb_setLongPressTextExtensionMenu_I;
		IntPtr id_setLongPressTextExtensionMenu_I;
		static Delegate cb_setOrientation_I;
		IntPtr id_setOrientation_I;
		/// <summary>
		/// Six ints (IIIIII) followed by three Drawable parameters.
		/// </summary>
		static Delegate cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
		IntPtr id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setRenderMode_I;
		IntPtr id_setRenderMode_I;
		static Delegate cb_setScreenState_I;
		IntPtr id_setScreenState_I;
		static Delegate cb_setScrollBarDefaultDelayBeforeFade_I;
		IntPtr id_setScrollBarDefaultDelayBeforeFade_I;
		static Delegate cb_setScrollBarFadeDuration_I;
		IntPtr id_setScrollBarFadeDuration_I;
		static Delegate cb_setScrollBarFadingEnabled_Z;
		IntPtr id_setScrollBarFadingEnabled_Z;
		static Delegate cb_setScrollBarSize_I;
		IntPtr id_setScrollBarSize_I;
		static Delegate cb_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_;
		IntPtr id_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_;
		static Delegate cb_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_;
		IntPtr id_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_;
		static Delegate cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_setTextFieldInLongPressStatus_Z;
		IntPtr id_setTextFieldInLongPressStatus_Z;
		static Delegate cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		IntPtr id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		IntPtr id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_;
		IntPtr id_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_;
		static Delegate cb_shouldFitScreenLayout;
		IntPtr id_shouldFitScreenLayout;
		static Delegate cb_showImage_II;
		IntPtr id_showImage_II;
		static Delegate cb_snapshot_IZ;
		IntPtr id_snapshot_IZ;
		/// <summary>
		/// A Bitmap, four booleans, two floats and a Runnable; the overload below takes a Canvas
		/// and four booleans, and the suffixes are the only difference in the field names.
		/// </summary>
		static Delegate cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;
		IntPtr id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;
		static Delegate cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;
		IntPtr id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;
		/// <summary>
		/// snapshotWholePage also has two overloads: Canvas with two booleans, and the same plus a
		/// Runnable.
		/// </summary>
		static Delegate cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ;
		IntPtr id_snapshotWholePage_Landroid_graphics_Canvas_ZZ;
		static Delegate cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;
		IntPtr id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;
		static Delegate cb_stopPreLoad_Ljava_lang_String_;
		IntPtr id_stopPreLoad_Ljava_lang_String_;
		static Delegate cb_trimMemory_I;
		IntPtr id_trimMemory_I;
		static Delegate cb_unRegisterServiceWorker_Ljava_lang_String_Z;
		IntPtr id_unRegisterServiceWorker_Ljava_lang_String_Z;
		static Delegate cb_updateContext_Landroid_content_Context_;
		IntPtr id_updateContext_Landroid_content_Context_;
		static Delegate cb_updateImageList_IIZ;
		IntPtr id_updateImageList_IIZ;
		static Delegate cb_updateSelectionPosition;
		IntPtr id_updateSelectionPosition;
		static Delegate cb_updateServiceWorkerBackground_Ljava_lang_String_;
		IntPtr id_updateServiceWorkerBackground_Ljava_lang_String_;
		static Delegate cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
		IntPtr id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
		/// <summary>
		/// A Drawable, an int and a Bitmap.Config; like every id_ field above, this one starts at
		/// IntPtr.Zero.
		/// </summary>
		static Delegate cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;
		IntPtr id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;
	}
}
