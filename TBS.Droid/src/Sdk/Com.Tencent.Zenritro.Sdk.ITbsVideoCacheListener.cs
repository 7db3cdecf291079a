using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Sdk;
using Android.OS;

namespace Com.Tencent.Zenritro.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsVideoCacheListener']"
    [global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsVideoCacheListener", "", "Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListenerInvoker")]
    public interface ITbsVideoCacheListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadCompletion' and count(parameter)=4 and parameter[1][@type='com.tencent.zenritro.sdk.TbsVideoCacheTask'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='android.os.Bundle']]"
        [Register ("onVideoDownloadCompletion", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;JJLandroid/os/Bundle;)V", "GetOnVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_Handler:Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListenerInvoker, TBS.Droid")]
        void OnVideoDownloadCompletion (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, long p1, long p2, global::Android.OS.Bundle p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadError' and count(parameter)=4 and parameter[1][@type='com.tencent.zenritro.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
        [Register ("onVideoDownloadError", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListenerInvoker, TBS.Droid")]
        void OnVideoDownloadError (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadInit' and count(parameter)=4 and parameter[1][@type='com.tencent.zenritro.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
        [Register ("onVideoDownloadInit", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListenerInvoker, TBS.Droid")]
        void OnVideoDownloadInit (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadProgress' and count(parameter)=5 and parameter[1][@type='com.tencent.zenritro.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='android.os.Bundle']]"
        [Register ("onVideoDownloadProgress", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;IJILandroid/os/Bundle;)V", "GetOnVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_Handler:Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListenerInvoker, TBS.Droid")]
        void OnVideoDownloadProgress (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, long p2, int p3, global::Android.OS.Bundle p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadStart' and count(parameter)=2 and parameter[1][@type='com.tencent.zenritro.sdk.TbsVideoCacheTask'] and parameter[2][@type='android.os.Bundle']]"
        [Register ("onVideoDownloadStart", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;Landroid/os/Bundle;)V", "GetOnVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListenerInvoker, TBS.Droid")]
        void OnVideoDownloadStart (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, global::Android.OS.Bundle p1);

    }
}
