/*
 * Binds a Java child-process service delegate whose three callbacks each receive the hosting
 * android.app.Service. OnCreate and OnBind also get the Intent, OnBind returns an IBinder, and
 * OnDestroy takes only the Service.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/IX5ChildProcessService", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessServiceInvoker")]
	public interface IX5ChildProcessService : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The JNI signature ends in Landroid/os/IBinder;, so the managed return must be an
		/// Android.OS.IBinder for the result to marshal back to the Java caller.
		/// </summary>
		[Register("onBind", "(Landroid/app/Service;Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_app_Service_Landroid_content_Intent_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessServiceInvoker, TBS.Droid")]
		IBinder OnBind(Service p0, Intent p1);

		[Register("onCreate", "(Landroid/app/Service;Landroid/content/Intent;)V", "GetOnCreate_Landroid_app_Service_Landroid_content_Intent_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessServiceInvoker, TBS.Droid")]
		void OnCreate(Service p0, Intent p1);

		[Register("onDestroy", "(Landroid/app/Service;)V", "GetOnDestroy_Landroid_app_Service_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessServiceInvoker, TBS.Droid")]
		void OnDestroy(Service p0);
	}
}
