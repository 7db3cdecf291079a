using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Sdk;
using Android.Webkit;
using Java.Lang;

namespace Com.Tencent.Zenritro.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='ValueCallback']"
    [global::Android.Runtime.Register ("com/tencent/zenritro/sdk/ValueCallback", "", "Com.Tencent.Zenritro.Sdk.IValueCallbackInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IValueCallback : global::Android.Webkit.IValueCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='ValueCallback']/method[@name='onReceiveValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Sdk.IValueCallbackInvoker, TBS.Droid")]
        void OnReceiveValue (global::Java.Lang.Object p0);

    }
}
