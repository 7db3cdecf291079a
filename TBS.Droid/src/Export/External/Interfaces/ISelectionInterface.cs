/*
 * Binds a Java text-selection interface whose callbacks pass selection rectangles, text and
 * results to managed implementations. Text is a read-only property over getText, and every other
 * member is a void method. Several members carry [Obsolete], so calling them from managed code
 * raises a compiler warning, though Java can still invoke them through the
 * ISelectionInterfaceInvoker connectors.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/ISelectionInterface", "", "Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker")]
	public interface ISelectionInterface : IJavaObject, IDisposable, IJavaPeerable
	{
		string Text {
			[Register("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
			get;
		}

		[Register("hideSelectionView", "()V", "GetHideSelectionViewHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void HideSelectionView();

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;I)V means two strings followed by an
		/// int, with no return value.
		/// </summary>
		[Register("onRetrieveFingerSearchContextResponse", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnRetrieveFingerSearchContextResponse_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void OnRetrieveFingerSearchContextResponse(string p0, string p1, int p2);

		[Obsolete("deprecated")]
		[Register("onSelectCancel", "()V", "GetOnSelectCancelHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void OnSelectCancel();

		/// <summary>
		/// OnSelectionBegin and OnSelectionChange share the signature (Rect, Rect, int, int, short)
		/// and differ only by Java name. The trailing S in the JNI signature is a Java short, which
		/// matches the C# short parameter.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("onSelectionBegin", "(Landroid/graphics/Rect;Landroid/graphics/Rect;IIS)V", "GetOnSelectionBegin_Landroid_graphics_Rect_Landroid_graphics_Rect_IISHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void OnSelectionBegin(Android.Graphics.Rect p0, Android.Graphics.Rect p1, int p2, int p3, short p4);

		[Obsolete("deprecated")]
		[Register("onSelectionBeginFailed", "(II)V", "GetOnSelectionBeginFailed_IIHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void OnSelectionBeginFailed(int p0, int p1);

		[Obsolete("deprecated")]
		[Register("onSelectionChange", "(Landroid/graphics/Rect;Landroid/graphics/Rect;IIS)V", "GetOnSelectionChange_Landroid_graphics_Rect_Landroid_graphics_Rect_IISHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void OnSelectionChange(Android.Graphics.Rect p0, Android.Graphics.Rect p1, int p2, int p3, short p4);

		/// <summary>
		/// OnSelectionDone takes one Rect and a boolean, unlike the two-Rect begin and change
		/// callbacks.
		/// </summary>
		[Register("onSelectionDone", "(Landroid/graphics/Rect;Z)V", "GetOnSelectionDone_Landroid_graphics_Rect_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void OnSelectionDone(Android.Graphics.Rect p0, bool p1);

		/// <summary>
		/// SetText is a method rather than a setter for Text, because its Java signature takes a
		/// boolean as well as the string.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("setText", "(Ljava/lang/String;Z)V", "GetSetText_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void SetText(string p0, bool p1);

		/// <summary>
		/// Takes two android.graphics.Rect values and returns void.
		/// </summary>
		[Register("updateHelperWidget", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetUpdateHelperWidget_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterfaceInvoker, TBS.Droid")]
		void UpdateHelperWidget(Android.Graphics.Rect p0, Android.Graphics.Rect p1);
	}
}
