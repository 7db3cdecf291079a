/*
 * Extension methods that let callers pass a .NET string to CutText and PasteText on an
 * IX5WebViewExtension. Each one wraps the string in a Java string, forwards it to the interface's
 * own method, then disposes the wrapper. A null string is passed on as null.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Webkit;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	public static class IX5WebViewExtensionExtensions {
		public static void CutText (this IX5WebViewExtension self, string p0) {
			#pragma warning disable SA1111, SA1009
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			#pragma warning restore SA1111, SA1009
			self.CutText (native_p0);
			#pragma warning disable SA1109, SA1009
			// The wrapper is disposed only after the call returns, and only when one was created.
			if (native_p0 != null) {
				native_p0.Dispose ();
			}
			#pragma warning restore SA1109, SA1009
		}
		public static void PasteText (this IX5WebViewExtension self, string p0) {
			#pragma warning disable SA1111, SA1009
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			#pragma warning restore SA1111, SA1009
			self.PasteText (native_p0);
			#pragma warning disable SA1109, SA1009
			if (native_p0 != null) {
				native_p0.Dispose ();
			}
			#pragma warning restore SA1109, SA1009
		}
	}
}
