/*
 * Binds a Java date-sorter interface with three lookups, each through IX5DateSorterInvoker.
 * GetBoundary maps an int to a long, GetIndex maps a long to an int, and GetLabel maps an int to a
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/IX5DateSorter", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5DateSorterInvoker")]
	public interface IX5DateSorter : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("getBoundary", "(I)J", "GetGetBoundary_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5DateSorterInvoker, TBS.Droid")]
		long GetBoundary(int p0);

		[Register("getIndex", "(J)I", "GetGetIndex_JHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5DateSorterInvoker, TBS.Droid")]
		int GetIndex(long p0);

		[Register("getLabel", "(I)Ljava/lang/String;", "GetGetLabel_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5DateSorterInvoker, TBS.Droid")]
		string GetLabel(int p0);
	}
}
