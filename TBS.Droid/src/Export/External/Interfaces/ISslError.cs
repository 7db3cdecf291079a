/*
 * Binds a Java SSL-error object. Three read-only properties wrap getCertificate, getPrimaryError
 * and getUrl, while AddError and HasError each take an int and return a boolean, all through
 * ISslErrorInvoker.
 */
using System;
using Android.Net.Http;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/SslError", "", "Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorInvoker")]
	public interface ISslError : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Certificate uses Android.Net.Http.SslCertificate, so its Java return type must stay
		/// android/net/http/SslCertificate for the binding to resolve.
		/// </summary>
		SslCertificate Certificate {
			[Register("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorInvoker, TBS.Droid")]
			get;
		}

		int PrimaryError {
			[Register("getPrimaryError", "()I", "GetGetPrimaryErrorHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorInvoker, TBS.Droid")]
			get;
		}

		string Url {
			[Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorInvoker, TBS.Droid")]
			get;
		}

		[Register("addError", "(I)Z", "GetAddError_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorInvoker, TBS.Droid")]
		bool AddError(int p0);

		[Register("hasError", "(I)Z", "GetHasError_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorInvoker, TBS.Droid")]
		bool HasError(int p0);
	}
}
