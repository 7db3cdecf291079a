/*
 * Binds a one-method Java interface. UpdateQuota maps to updateQuota with signature (J)V, so the
 * Java side receives a 64-bit long and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/QuotaUpdater", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdaterInvoker")]
	public interface IQuotaUpdater : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("updateQuota", "(J)V", "GetUpdateQuota_JHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdaterInvoker, TBS.Droid")]
		void UpdateQuota(long p0);
	}
}
