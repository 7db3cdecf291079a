using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsCommonCode']"
	[Register ("com/tencent/zenritro/sdk/TbsCommonCode", "", "Com.Tencent.Zenritro.Sdk.ITbsCommonCodeInvoker")]
	public partial interface ITbsCommonCode : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
