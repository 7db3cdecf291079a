/*
 * Exposes a Java web-resource request as six read-only properties, each bound on its get accessor
 * to one Java getter through IWebResourceRequestInvoker. Java names without a get prefix, such as
 * hasGesture and isRedirect, still become properties.
 */
using System;
using System.Collections.Generic;
using Android.Net;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/WebResourceRequest", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequestInvoker")]
	public interface IWebResourceRequest : IJavaObject, IDisposable, IJavaPeerable
	{
		bool HasGesture {
			[Register("hasGesture", "()Z", "GetHasGestureHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequestInvoker, TBS.Droid")]
			get;
		}

		bool IsForMainFrame {
			[Register("isForMainFrame", "()Z", "GetIsForMainFrameHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequestInvoker, TBS.Droid")]
			get;
		}

		bool IsRedirect {
			[Register("isRedirect", "()Z", "GetIsRedirectHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequestInvoker, TBS.Droid")]
			get;
		}

		string Method {
			[Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequestInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// getRequestHeaders returns a java.util.Map according to its JNI signature, and the
		/// binding presents it as IDictionary&lt;string, string&gt;. Any change to the managed type
		/// must still marshal from that Java Map.
		/// </summary>
		IDictionary<string, string> RequestHeaders {
			[Register("getRequestHeaders", "()Ljava/util/Map;", "GetGetRequestHeadersHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequestInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// Written as Android.Net.Uri because System and Android.Net are both imported and each
		/// declares a Uri type.
		/// </summary>
		Android.Net.Uri Url {
			[Register("getUrl", "()Landroid/net/Uri;", "GetGetUrlHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequestInvoker, TBS.Droid")]
			get;
		}

	}
}
