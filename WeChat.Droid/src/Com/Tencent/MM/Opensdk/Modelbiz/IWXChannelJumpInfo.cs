using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbiz
{
    /// <summary>
    /// Where a shared channel video leads when tapped (WXChannelShareVideo.Req.JumpInfo). The
    /// implementing Java object is stored as given.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbiz/IWXChannelJumpInfo", DoNotGenerateAcw = true)]
    public interface IWXChannelJumpInfo : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
    }
}
