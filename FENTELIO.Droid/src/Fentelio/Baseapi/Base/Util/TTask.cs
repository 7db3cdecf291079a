/*
 * Abstract wrapper for a Java task class. Managed subclasses supply the work in TRun.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='TTask']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/TTask", DoNotGenerateAcw=true)]
	public abstract partial class TTask : global::Java.Lang.Object {
		/// <summary>
		/// Used only by the runtime, to wrap a Java reference it already holds.
		/// </summary>
		protected TTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='TTask']/method[@name='TRun' and count(parameter)=0]"
		[Register ("TRun", "()V", "GetTRunHandler")]
		public abstract void TRun ();
	}
}
