using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension {

		public unsafe void PasteText (global::Java.Lang.ICharSequence p0)
		{
			if (id_pasteText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_pasteText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "pasteText", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pasteText_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void PauseAudio ()
		{
			if (id_pauseAudio == IntPtr.Zero)
				id_pauseAudio = JNIEnv.GetMethodID (class_ref, "pauseAudio", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pauseAudio);
		}

		public unsafe void PlayAudio ()
		{
			if (id_playAudio == IntPtr.Zero)
				id_playAudio = JNIEnv.GetMethodID (class_ref, "playAudio", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_playAudio);
		}

		public unsafe void PreConnectQProxy ()
		{
			if (id_preConnectQProxy == IntPtr.Zero)
				id_preConnectQProxy = JNIEnv.GetMethodID (class_ref, "preConnectQProxy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_preConnectQProxy);
		}

		public unsafe void PreLoad (string p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			if (id_preLoad_Ljava_lang_String_IILjava_util_Map_ == IntPtr.Zero)
				id_preLoad_Ljava_lang_String_IILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "preLoad", "(Ljava/lang/String;IILjava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_preLoad_Ljava_lang_String_IILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		public unsafe void PruneMemoryCache ()
		{
			if (id_pruneMemoryCache == IntPtr.Zero)
				id_pruneMemoryCache = JNIEnv.GetMethodID (class_ref, "pruneMemoryCache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pruneMemoryCache);
		}

		public unsafe bool RegisterEmbeddedWidget (string[] p0, global::Java.Lang.Object p1)
		{
			if (id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		public unsafe void RegisterServiceWorkerBackground (string p0, string p1)
		{
			if (id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void RegisterServiceWorkerOffline (string p0, global::System.Collections.Generic.IList<string> p1, bool p2)
		{
			if (id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z == IntPtr.Zero)
				id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void ReloadCustomMetaData ()
		{
			if (id_reloadCustomMetaData == IntPtr.Zero)
				id_reloadCustomMetaData = JNIEnv.GetMethodID (class_ref, "reloadCustomMetaData", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadCustomMetaData);
		}

		public unsafe void RemoveHistoryItem (int p0)
		{
			if (id_removeHistoryItem_I == IntPtr.Zero)
				id_removeHistoryItem_I = JNIEnv.GetMethodID (class_ref, "removeHistoryItem", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeHistoryItem_I, __args);
		}

		public unsafe void ReplaceAllInputText (string p0)
		{
			if (id_replaceAllInputText_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceAllInputText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceAllInputText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replaceAllInputText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void ReplyListBox (int p0)
		{
			if (id_replyListBox_I == IntPtr.Zero)
				id_replyListBox_I = JNIEnv.GetMethodID (class_ref, "replyListBox", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replyListBox_I, __args);
		}

		public unsafe void ReplyMultiListBox (int p0, bool[] p1)
		{
			if (id_replyMultiListBox_IarrayZ == IntPtr.Zero)
				id_replyMultiListBox_IarrayZ = JNIEnv.GetMethodID (class_ref, "replyMultiListBox", "(I[Z)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replyMultiListBox_IarrayZ, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe bool RequestFocusForInputNode (int p0)
		{
			if (id_requestFocusForInputNode_I == IntPtr.Zero)
				id_requestFocusForInputNode_I = JNIEnv.GetMethodID (class_ref, "requestFocusForInputNode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestFocusForInputNode_I, __args);
		}

		public unsafe void RetrieveFingerSearchContext (int p0)
		{
			if (id_retrieveFingerSearchContext_I == IntPtr.Zero)
				id_retrieveFingerSearchContext_I = JNIEnv.GetMethodID (class_ref, "retrieveFingerSearchContext", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveFingerSearchContext_I, __args);
		}

		public unsafe void SavePageToDisk (string p0, global::Android.OS.Message p1)
		{
			if (id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void SavePageToDisk (string p0, bool p1, int p2, global::Android.Webkit.IValueCallback p3)
		{
			if (id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void ScrollBy (int p0, int p1)
		{
			if (id_scrollBy_II == IntPtr.Zero)
				id_scrollBy_II = JNIEnv.GetMethodID (class_ref, "scrollBy", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scrollBy_II, __args);
		}

		public unsafe void ScrollTo (int p0, int p1)
		{
			if (id_scrollTo_II == IntPtr.Zero)
				id_scrollTo_II = JNIEnv.GetMethodID (class_ref, "scrollTo", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scrollTo_II, __args);
		}

		public unsafe int SeletionStatus ()
		{
			if (id_seletionStatus == IntPtr.Zero)
				id_seletionStatus = JNIEnv.GetMethodID (class_ref, "seletionStatus", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_seletionStatus);
		}

		public unsafe void SendNeverRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		public unsafe void SendRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		public unsafe void SendRememberMsg (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		public unsafe void SendResumeMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		public unsafe void SetAudioAutoPlayNotify (bool p0)
		{
			if (id_setAudioAutoPlayNotify_Z == IntPtr.Zero)
				id_setAudioAutoPlayNotify_Z = JNIEnv.GetMethodID (class_ref, "setAudioAutoPlayNotify", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAudioAutoPlayNotify_Z, __args);
		}

		public unsafe void SetBackFromSystem ()
		{
			if (id_setBackFromSystem == IntPtr.Zero)
				id_setBackFromSystem = JNIEnv.GetMethodID (class_ref, "setBackFromSystem", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackFromSystem);
		}

		public unsafe void SetDisableDrawingWhileLosingFocus (bool p0)
		{
			if (id_setDisableDrawingWhileLosingFocus_Z == IntPtr.Zero)
				id_setDisableDrawingWhileLosingFocus_Z = JNIEnv.GetMethodID (class_ref, "setDisableDrawingWhileLosingFocus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisableDrawingWhileLosingFocus_Z, __args);
		}

		public unsafe void SetEmbTitleView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			if (id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		public unsafe void SetFakeLoginParams (global::Android.OS.Bundle p0)
		{
			if (id_setFakeLoginParams_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setFakeLoginParams_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setFakeLoginParams", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFakeLoginParams_Landroid_os_Bundle_, __args);
		}

		public unsafe void SetForceEnableZoom (bool p0)
		{
			if (id_setForceEnableZoom_Z == IntPtr.Zero)
				id_setForceEnableZoom_Z = JNIEnv.GetMethodID (class_ref, "setForceEnableZoom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setForceEnableZoom_Z, __args);
		}

		public unsafe void SetHandleViewBitmap (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			if (id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II, __args);
		}

		public unsafe void SetHandleViewLineColor (int p0, int p1)
		{
			if (id_setHandleViewLineColor_II == IntPtr.Zero)
				id_setHandleViewLineColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewLineColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewLineColor_II, __args);
		}

		public unsafe void SetHandleViewLineIsShowing (bool p0, int p1)
		{
			if (id_setHandleViewLineIsShowing_ZI == IntPtr.Zero)
				id_setHandleViewLineIsShowing_ZI = JNIEnv.GetMethodID (class_ref, "setHandleViewLineIsShowing", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewLineIsShowing_ZI, __args);
		}

		public unsafe void SetHandleViewSelectionColor (int p0, int p1)
		{
			if (id_setHandleViewSelectionColor_II == IntPtr.Zero)
				id_setHandleViewSelectionColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewSelectionColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewSelectionColor_II, __args);
		}

		public unsafe void SetHorizontalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		public unsafe void SetHorizontalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		public unsafe void SetIsForVideoSniff (bool p0)
		{
			if (id_setIsForVideoSniff_Z == IntPtr.Zero)
				id_setIsForVideoSniff_Z = JNIEnv.GetMethodID (class_ref, "setIsForVideoSniff", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsForVideoSniff_Z, __args);
		}

		public unsafe void SetLongPressTextExtensionMenu (int p0)
		{
			if (id_setLongPressTextExtensionMenu_I == IntPtr.Zero)
				id_setLongPressTextExtensionMenu_I = JNIEnv.GetMethodID (class_ref, "setLongPressTextExtensionMenu", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLongPressTextExtensionMenu_I, __args);
		}

		public unsafe void SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOrientation_I, __args);
		}

		public unsafe void SetOverScrollParams (int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable p6, global::Android.Graphics.Drawables.Drawable p7, global::Android.Graphics.Drawables.Drawable p8)
		{
			if (id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			__args [8] = new JValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		public unsafe void SetRenderMode (int p0)
		{
			if (id_setRenderMode_I == IntPtr.Zero)
				id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRenderMode_I, __args);
		}

		public unsafe void SetScreenState (int p0)
		{
			if (id_setScreenState_I == IntPtr.Zero)
				id_setScreenState_I = JNIEnv.GetMethodID (class_ref, "setScreenState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScreenState_I, __args);
		}

		public unsafe void SetScrollBarDefaultDelayBeforeFade (int p0)
		{
			if (id_setScrollBarDefaultDelayBeforeFade_I == IntPtr.Zero)
				id_setScrollBarDefaultDelayBeforeFade_I = JNIEnv.GetMethodID (class_ref, "setScrollBarDefaultDelayBeforeFade", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarDefaultDelayBeforeFade_I, __args);
		}

		public unsafe void SetScrollBarFadeDuration (int p0)
		{
			if (id_setScrollBarFadeDuration_I == IntPtr.Zero)
				id_setScrollBarFadeDuration_I = JNIEnv.GetMethodID (class_ref, "setScrollBarFadeDuration", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarFadeDuration_I, __args);
		}

		public unsafe void SetScrollBarFadingEnabled (bool p0)
		{
			if (id_setScrollBarFadingEnabled_Z == IntPtr.Zero)
				id_setScrollBarFadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollBarFadingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarFadingEnabled_Z, __args);
		}

		public unsafe void SetScrollBarSize (int p0)
		{
			if (id_setScrollBarSize_I == IntPtr.Zero)
				id_setScrollBarSize_I = JNIEnv.GetMethodID (class_ref, "setScrollBarSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarSize_I, __args);
		}

		public unsafe void SetScrollListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5ScrollListener p0)
		{
			if (id_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_ == IntPtr.Zero)
				id_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_ = JNIEnv.GetMethodID (class_ref, "setScrollListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5ScrollListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_, __args);
		}

		public unsafe void SetSelectListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterface p0)
		{
			if (id_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_ == IntPtr.Zero)
				id_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_ = JNIEnv.GetMethodID (class_ref, "setSelectListener", "(Lcom/tencent/zenritro/export/external/interfaces/ISelectionInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_, __args);
		}

		public unsafe void SetSniffVideoInfo (string p0, int p1, string p2, string p3)
		{
			if (id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		public unsafe void SetTextFieldInLongPressStatus (bool p0)
		{
			if (id_setTextFieldInLongPressStatus_Z == IntPtr.Zero)
				id_setTextFieldInLongPressStatus_Z = JNIEnv.GetMethodID (class_ref, "setTextFieldInLongPressStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextFieldInLongPressStatus_Z, __args);
		}

		public unsafe void SetVerticalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		public unsafe void SetVerticalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		public unsafe void SetWebBackForwardListClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClient p0)
		{
			if (id_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_ == IntPtr.Zero)
				id_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_ = JNIEnv.GetMethodID (class_ref, "setWebBackForwardListClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardListClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_, __args);
		}

		public unsafe bool ShouldFitScreenLayout ()
		{
			if (id_shouldFitScreenLayout == IntPtr.Zero)
				id_shouldFitScreenLayout = JNIEnv.GetMethodID (class_ref, "shouldFitScreenLayout", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldFitScreenLayout);
		}

		public unsafe void ShowImage (int p0, int p1)
		{
			if (id_showImage_II == IntPtr.Zero)
				id_showImage_II = JNIEnv.GetMethodID (class_ref, "showImage", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showImage_II, __args);
		}

		public unsafe global::Android.Graphics.Drawables.Drawable Snapshot (int p0, bool p1)
		{
			if (id_snapshot_IZ == IntPtr.Zero)
				id_snapshot_IZ = JNIEnv.GetMethodID (class_ref, "snapshot", "(IZ)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_snapshot_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SnapshotVisible (global::Android.Graphics.Bitmap p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, global::Java.Lang.IRunnable p7)
		{
			if (id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_, __args);
		}

		public unsafe void SnapshotVisible (global::Android.Graphics.Canvas p0, bool p1, bool p2, bool p3, bool p4)
		{
			if (id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ, __args);
		}

		public unsafe void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2)
		{
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZ, __args);
		}

		public unsafe void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2, global::Java.Lang.IRunnable p3)
		{
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_, __args);
		}

		public unsafe void StopPreLoad (string p0)
		{
			if (id_stopPreLoad_Ljava_lang_String_ == IntPtr.Zero)
				id_stopPreLoad_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopPreLoad", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPreLoad_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void TrimMemory (int p0)
		{
			if (id_trimMemory_I == IntPtr.Zero)
				id_trimMemory_I = JNIEnv.GetMethodID (class_ref, "trimMemory", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trimMemory_I, __args);
		}

		public unsafe void UnRegisterServiceWorker (string p0, bool p1)
		{
			if (id_unRegisterServiceWorker_Ljava_lang_String_Z == IntPtr.Zero)
				id_unRegisterServiceWorker_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "unRegisterServiceWorker", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unRegisterServiceWorker_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void UpdateContext (global::Android.Content.Context p0)
		{
			if (id_updateContext_Landroid_content_Context_ == IntPtr.Zero)
				id_updateContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "updateContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateContext_Landroid_content_Context_, __args);
		}

		public unsafe void UpdateImageList (int p0, int p1, bool p2)
		{
			if (id_updateImageList_IIZ == IntPtr.Zero)
				id_updateImageList_IIZ = JNIEnv.GetMethodID (class_ref, "updateImageList", "(IIZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateImageList_IIZ, __args);
		}

		public unsafe void UpdateSelectionPosition ()
		{
			if (id_updateSelectionPosition == IntPtr.Zero)
				id_updateSelectionPosition = JNIEnv.GetMethodID (class_ref, "updateSelectionPosition", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSelectionPosition);
		}

		public unsafe void UpdateServiceWorkerBackground (string p0)
		{
			if (id_updateServiceWorkerBackground_Ljava_lang_String_ == IntPtr.Zero)
				id_updateServiceWorkerBackground_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateServiceWorkerBackground", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateServiceWorkerBackground_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
