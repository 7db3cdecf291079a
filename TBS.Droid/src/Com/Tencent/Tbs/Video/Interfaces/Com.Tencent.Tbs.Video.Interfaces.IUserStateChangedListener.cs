using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Tbs.Video.Interfaces;

namespace Com.Tencent.Tbs.Video.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='IUserStateChangedListener']"
    [global::Android.Runtime.Register ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", "", "Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker")]
    public interface IUserStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='IUserStateChangedListener']/method[@name='onUserStateChanged' and count(parameter)=0]"
        [Register ("onUserStateChanged", "()V", "GetOnUserStateChangedHandler:Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker, TBS.Droid")]
        void OnUserStateChanged ();
    }
}
