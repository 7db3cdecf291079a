/*
 * Binds a Java download-listener interface so managed classes can receive its callbacks. Java
 * calls reach an implementation through the handler connector in each Register attribute, which
 * resolves against the IDownloadListenerInvoker type in the TBS.Droid assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/DownloadListener", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IDownloadListenerInvoker")]
	public interface IDownloadListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Two overloads share the Java name onDownloadStart. Only the JNI signature and the
		/// connector name tell them apart, so each must match its Java method exactly. This one
		/// takes two strings, a byte array, three strings, a long and two more strings, and returns
		/// void.
		/// </summary>
		[Register("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IDownloadListenerInvoker, TBS.Droid")]
		void OnDownloadStart(string p0, string p1, byte[] p2, string p3, string p4, string p5, long p6, string p7, string p8);

		[Register("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IDownloadListenerInvoker, TBS.Droid")]
		void OnDownloadStart(string p0, string p1, string p2, string p3, long p4);

		/// <summary>
		/// The signature (Ljava/lang/String;JI)V means a String, a long and an int, with no return
		/// value.
		/// </summary>
		[Register("onDownloadVideo", "(Ljava/lang/String;JI)V", "GetOnDownloadVideo_Ljava_lang_String_JIHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IDownloadListenerInvoker, TBS.Droid")]
		void OnDownloadVideo(string p0, long p1, int p2);
	}
}
