using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Sdk;

namespace Com.Tencent.Zenritro.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']"
    [global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsListener", "", "Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker")]
    public interface ITbsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']/method[@name='onDownloadFinish' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onDownloadFinish", "(I)V", "GetOnDownloadFinish_IHandler:Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker, TBS.Droid")]
        void OnDownloadFinish (int p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']/method[@name='onDownloadProgress' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onDownloadProgress", "(I)V", "GetOnDownloadProgress_IHandler:Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker, TBS.Droid")]
        void OnDownloadProgress (int p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']/method[@name='onInstallFinish' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onInstallFinish", "(I)V", "GetOnInstallFinish_IHandler:Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker, TBS.Droid")]
        void OnInstallFinish (int p0);

    }
}
