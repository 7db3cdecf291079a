/*
 * Declares the C# view of a Java interface for a JavaScript context: it evaluates script text,
 * exposes Java objects to scripts by name, moves values between contexts and reads or writes
 * numbered byte buffers. Each member's Register attribute binds it to a Java method by name and
 * JNI signature. IX5JsContextInvoker supplies the connectors used when a Java instance is wrapped
 * for C#.
 */
using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces
{

	/// <summary>
	/// Changing the Java type name or the invoker name here requires the same edit in every
	/// member's connector string.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsContext", "", "Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker")]
	public interface IX5JsContext : IJavaObject, IDisposable, IJavaPeerable {

		int NativeBufferId {
			// Only the getter carries Register, binding this read-only C# property to the Java
			// getNativeBufferId() method, which returns an int (I).
			[Register ("getNativeBufferId", "()I", "GetGetNativeBufferIdHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")] get;
		}

		/// <summary>
		/// Takes any Java.Lang.Object peer plus a String; RemoveJavascriptInterface below takes a
		/// String alone.
		/// </summary>
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void AddJavascriptInterface (Java.Lang.Object p0, string p1);

		/// <summary>
		/// Destroy takes and returns nothing; it is a Java method separate from
		/// IDisposable.Dispose, which this interface also requires.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void Destroy ();

		/// <summary>
		/// EvaluateJavascript and EvaluateScriptAsync have exactly the same signature (String,
		/// ValueCallback, URL) returning void, so only the Java name selects which one runs.
		/// EvaluateScript instead takes no callback and returns an IX5JsValue directly.
		/// </summary>
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Ljava_net_URL_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void EvaluateJavascript (string p0, global::Android.Webkit.IValueCallback p1, global::Java.Net.URL p2);

		[Register ("evaluateScript", "(Ljava/lang/String;Ljava/net/URL;)Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;", "GetEvaluateScript_Ljava_lang_String_Ljava_net_URL_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue EvaluateScript (string p0, global::Java.Net.URL p1);

		[Register ("evaluateScriptAsync", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "GetEvaluateScriptAsync_Ljava_lang_String_Landroid_webkit_ValueCallback_Ljava_net_URL_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void EvaluateScriptAsync (string p0, global::Android.Webkit.IValueCallback p1, global::Java.Net.URL p2);

		/// <summary>
		/// [B is a Java byte array, surfaced as C# byte[]. The int argument has the same type as
		/// NativeBufferId and as the first argument of SetNativeBuffer, which also returns an int.
		/// </summary>
		[Register ("getNativeBuffer", "(I)[B", "GetGetNativeBuffer_IHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		byte[] GetNativeBuffer (int p0);

		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void RemoveJavascriptInterface (string p0);

		[Register ("setExceptionHandler", "(Landroid/webkit/ValueCallback;)V", "GetSetExceptionHandler_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void SetExceptionHandler (global::Android.Webkit.IValueCallback p0);

		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void SetName (string p0);

		[Register ("setNativeBuffer", "(I[B)I", "GetSetNativeBuffer_IarrayBHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		int SetNativeBuffer (int p0, byte[] p1);

		[Register ("setPerContextData", "(Ljava/lang/Object;)V", "GetSetPerContextData_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void SetPerContextData (Java.Lang.Object p0);

		/// <summary>
		/// Takes a String, another IX5JsContext and a String, so a second context instance is
		/// passed alongside the one the call is made on.
		/// </summary>
		[Register ("stealValueFromOtherCtx", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsContext;Ljava/lang/String;)V", "GetStealValueFromOtherCtx_Ljava_lang_String_Lcom_tencent_zenritro_export_external_jscore_interfaces_IX5JsContext_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBS.Droid")]
		void StealValueFromOtherCtx (string p0, global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsContext p1, string p2);

	}
}
