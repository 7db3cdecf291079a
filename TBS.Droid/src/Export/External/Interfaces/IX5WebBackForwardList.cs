/*
 * Gives managed code read access to a Java back-forward list, all resolved through
 * IX5WebBackForwardListInvoker. CurrentIndex and Size are ints, and CurrentItem and GetItemAtIndex
 * return IX5WebHistoryItem values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListInvoker")]
	public interface IX5WebBackForwardList : IJavaObject, IDisposable, IJavaPeerable
	{
		int CurrentIndex {
			[Register("getCurrentIndex", "()I", "GetGetCurrentIndexHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBS.Droid")]
			get;
		}

		IX5WebHistoryItem CurrentItem {
			[Register("getCurrentItem", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;", "GetGetCurrentItemHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBS.Droid")]
			get;
		}

		int Size {
			[Register("getSize", "()I", "GetGetSizeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// GetItemAtIndex stays a method because its Java getter takes an int argument; only
		/// parameterless getters such as getSize became properties.
		/// </summary>
		[Register("getItemAtIndex", "(I)Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;", "GetGetItemAtIndex_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBS.Droid")]
		IX5WebHistoryItem GetItemAtIndex(int p0);
	}
}
