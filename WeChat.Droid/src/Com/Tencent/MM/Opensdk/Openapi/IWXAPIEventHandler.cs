using Android.Runtime;
using Java.Interop;

using Com.Tencent.MM.Opensdk.Modelbase;

namespace Com.Tencent.MM.Opensdk.Openapi
{
    /// <summary>
    /// Receives what WeChat hands back through IWXAPI.HandleIntent: OnReq for a request WeChat
    /// starts, OnResp for the answer to a request the app sent.
    /// </summary>
    [Register("com/tencent/mm/opensdk/openapi/IWXAPIEventHandler", "", "Com.Tencent.MM.Opensdk.Openapi.IWXAPIEventHandlerInvoker")]
    public interface IWXAPIEventHandler : IJavaObject, IJavaPeerable
    {
        [Register("onReq", "(Lcom/tencent/mm/opensdk/modelbase/BaseReq;)V", "GetOnReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIEventHandlerInvoker, WeChat.Droid")]
        void OnReq(BaseReq p0);

        [Register("onResp", "(Lcom/tencent/mm/opensdk/modelbase/BaseResp;)V", "GetOnResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIEventHandlerInvoker, WeChat.Droid")]
        void OnResp(BaseResp p0);
    }
}
