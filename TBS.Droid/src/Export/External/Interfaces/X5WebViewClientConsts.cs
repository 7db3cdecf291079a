/*
 * Keeps an older name that inherits every X5WebViewClient constant, while the Obsolete attribute
 * with error set to true turns any use into a compile error.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    [Obsolete("Use the 'X5WebViewClient' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.RegisterAttribute("com/tencent/zenritro/export/external/interfaces/IX5WebViewClient", DoNotGenerateAcw = true)]
    public abstract class X5WebViewClientConsts : global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewClient
    {
        /// <summary>
        /// Private, so the class cannot be constructed or derived from.
        /// </summary>
        private X5WebViewClientConsts()
        {
        }
    }
}
