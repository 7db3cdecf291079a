/*
 * Binds the nested Java interface IX5WebViewBase$PictureListener, the type that
 * IX5WebViewBase.SetPictureListener accepts. The whole interface is marked Obsolete, so any
 * reference to it draws a compiler warning.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebViewBase.PictureListener']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$PictureListener", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker")]
	public partial interface IX5WebViewBasePictureListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Receives the IX5WebViewBase that raised the callback, a Picture and a boolean. It is
		/// also marked deprecated on its own.
		/// </summary>
		[Register ("onNewPicture", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;Z)V", "GetOnNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker, TBS.Droid")]
		[Obsolete ("deprecated")]
		void OnNewPicture (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1, bool p2);

		/// <summary>
		/// Takes the same first two arguments without the boolean. An implementer must still
		/// provide both methods, since neither has a body.
		/// </summary>
		[Register ("onNewPictureIfHaveContent", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;)V", "GetOnNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker, TBS.Droid")]
		void OnNewPictureIfHaveContent (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1);

	}
}
