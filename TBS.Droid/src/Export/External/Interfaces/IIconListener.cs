/*
 * Binds a one-method Java listener whose onReceivedIcon takes a Java String and an
 * android.graphics.Bitmap, surfaced here as string and Android.Graphics.Bitmap. Java callbacks
 * reach implementations through IIconListenerInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/IconListener", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IIconListenerInvoker")]
	public interface IIconListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onReceivedIcon", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IIconListenerInvoker, TBS.Droid")]
		void OnReceivedIcon(string p0, Android.Graphics.Bitmap p1);
	}
}
