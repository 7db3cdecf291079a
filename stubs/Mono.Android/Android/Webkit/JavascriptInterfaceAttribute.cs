// Stand-in for Android's @JavascriptInterface: marks the methods a page may call.
using System;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute
    {
    }
}
