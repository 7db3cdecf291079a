using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Sdk;

namespace Com.Tencent.Zenritro.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='DownloadListener']"
    [global::Android.Runtime.Register ("com/tencent/zenritro/sdk/DownloadListener", "", "Com.Tencent.Zenritro.Sdk.IDownloadListenerInvoker")]
    public interface IDownloadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
        [Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Tencent.Zenritro.Sdk.IDownloadListenerInvoker, TBS.Droid")]
        void OnDownloadStart (string p0, string p1, string p2, string p3, long p4);

    }
}
