using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Sdk;
using Android.Views;

namespace Com.Tencent.Zenritro.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']"
    [global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebViewCallbackClient", "", "Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker")]
    public interface IWebViewCallbackClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='computeScroll' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        void ComputeScroll (global::Android.Views.View p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='dispatchTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.View']]"
        [Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        bool DispatchTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='invalidate' and count(parameter)=0]"
        [Register ("invalidate", "()V", "GetInvalidateHandler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        void Invalidate ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.View']]"
        [Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        bool OnInterceptTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onOverScrolled' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.view.View']]"
        [Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onScrollChanged' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.view.View']]"
        [Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.View']]"
        [Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        bool OnTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebViewCallbackClient']/method[@name='overScrollBy' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='android.view.View']]"
        [Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler:Com.Tencent.Zenritro.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
        bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View p9);

    }
}
