/*
 * Presents a Java permission-request object to managed code. Origin reads its URI and GetResources
 * reads a string array, while Grant and Deny are the two void actions; all of them route through
 * IPermissionRequestInvoker.
 */
using System;
using Android.Net;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/PermissionRequest", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IPermissionRequestInvoker")]
	public interface IPermissionRequest : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The Java getter getOrigin becomes a read-only property, with its registration on the get
		/// accessor. The type is written as Android.Net.Uri because System and Android.Net are both
		/// imported and each declares a Uri.
		/// </summary>
		Android.Net.Uri Origin {
			[Register("getOrigin", "()Landroid/net/Uri;", "GetGetOriginHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IPermissionRequestInvoker, TBS.Droid")]
			get;
		}

		[Register("deny", "()V", "GetDenyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IPermissionRequestInvoker, TBS.Droid")]
		void Deny();

		[Register("getResources", "()[Ljava/lang/String;", "GetGetResourcesHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IPermissionRequestInvoker, TBS.Droid")]
		string[] GetResources();

		[Register("grant", "([Ljava/lang/String;)V", "GetGrant_arrayLjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IPermissionRequestInvoker, TBS.Droid")]
		void Grant(string[] p0);
	}
}
