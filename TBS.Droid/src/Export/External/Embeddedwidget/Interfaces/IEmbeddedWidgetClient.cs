using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces;

namespace Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']"
	[Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient", "", "Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker")]
	public partial interface IEmbeddedWidgetClient : IJavaObject, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onActive' and count(parameter)=0]"
		[Register ("onActive", "()V", "GetOnActiveHandler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnActive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onDeactive' and count(parameter)=0]"
		[Register ("onDeactive", "()V", "GetOnDeactiveHandler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnDeactive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onRectChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onRectChanged", "(Landroid/graphics/Rect;)V", "GetOnRectChanged_Landroid_graphics_Rect_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnRectChanged (Android.Graphics.Rect p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onRequestRedraw' and count(parameter)=0]"
		[Register ("onRequestRedraw", "()V", "GetOnRequestRedrawHandler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnRequestRedraw ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onSurfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("onSurfaceCreated", "(Landroid/view/Surface;)V", "GetOnSurfaceCreated_Landroid_view_Surface_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnSurfaceCreated (Android.Views.Surface p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onSurfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("onSurfaceDestroyed", "(Landroid/view/Surface;)V", "GetOnSurfaceDestroyed_Landroid_view_Surface_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnSurfaceDestroyed (Android.Views.Surface p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		bool OnTouchEvent (Android.Views.MotionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVisibilityChanged", "(Z)V", "GetOnVisibilityChanged_ZHandler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBS.Droid")]
		void OnVisibilityChanged (bool p0);
	}
}
