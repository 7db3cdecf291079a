/*
 * Exposes a Java interface to C# as a binding: the interface-level Register attribute ties it to
 * its Java type name and names an invoker class that wraps Java objects implementing it. Each
 * member's Register gives the Java method name, its JNI signature and a handler connector, which
 * the Android runtime uses to route calls between Java and managed code in either direction.
 * CreateJsContext returns another bound interface, IX5JsContext. Destroy, OnPause and OnResume
 * take no arguments and return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Android.OS;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']"
    [global::Android.Runtime.Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsVirtualMachine", "", "Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker")]
    public interface IX5JsVirtualMachine : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <summary>
        /// Read-only property bound to the Java method getLooper, whose JNI signature
        /// "()Landroid/os/Looper;" means no arguments and an android.os.Looper result. The Register
        /// attribute sits on the get accessor rather than the property because the Java side has
        /// only a getter method. There is no matching setter.
        /// </summary>
        Android.OS.Looper Looper {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='getLooper' and count(parameter)=0]"
            [Register ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBS.Droid")] get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='createJsContext' and count(parameter)=0]"
        [Register ("createJsContext", "()Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsContext;", "GetCreateJsContextHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBS.Droid")]
        IX5JsContext CreateJsContext ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "GetDestroyHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBS.Droid")]
        void Destroy ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='onPause' and count(parameter)=0]"
        [Register ("onPause", "()V", "GetOnPauseHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBS.Droid")]
        void OnPause ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='onResume' and count(parameter)=0]"
        [Register ("onResume", "()V", "GetOnResumeHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBS.Droid")]
        void OnResume ();

    }
}
