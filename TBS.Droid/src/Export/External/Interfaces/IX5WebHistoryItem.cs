/*
 * Binds the Java interface IX5WebHistoryItem for managed code. Properties map their get and set
 * accessors to separate Java getter and setter methods, and two methods expose base-layer calls
 * that take no arguments or a Canvas. Each Register attribute gives the Java name, the JNI
 * signature and a handler getter on IX5WebHistoryItemInvoker in TBS.Droid, which the runtime uses
 * to route Java calls into a managed implementation.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    /// <summary>
    /// IX5WebHistoryItemInvoker is the type the runtime uses to wrap a Java object of this
    /// interface when it reaches managed code.
    /// </summary>
    [Register("com/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker")]
    public interface IX5WebHistoryItem : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each accessor carries its own Register: get maps to getCustomData, which returns any
        /// java.lang.Object, and set maps to setCustomData, which takes one. A read-write property
        /// needs both attributes to bind both directions.
        /// </summary>
        Java.Lang.Object CustomData { [Register("getCustomData", "()Ljava/lang/Object;", "GetGetCustomDataHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; [Register("setCustomData", "(Ljava/lang/Object;)V", "GetSetCustomData_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] set; }
        Android.Graphics.Bitmap Favicon { [Register("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; [Register("setFavicon", "(Landroid/graphics/Bitmap;)V", "GetSetFavicon_Landroid_graphics_Bitmap_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] set; }
        /// <summary>
        /// Id, IsSubmitForm, OriginalUrl, Title and TouchIconUrl have getters only, so managed code
        /// cannot assign them. Id comes back as the JNI int type I.
        /// </summary>
        int Id { [Register("getId", "()I", "GetGetIdHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; }
        /// <summary>
        /// The Java method keeps the get prefix as getIsSubmitForm, so the Register string, not the
        /// property name, decides which Java method is called.
        /// </summary>
        bool IsSubmitForm { [Register("getIsSubmitForm", "()Z", "GetGetIsSubmitFormHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; }
        string OriginalUrl { [Register("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; }
        string Title { [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; }
        string TouchIconUrl { [Register("getTouchIconUrl", "()Ljava/lang/String;", "GetGetTouchIconUrlHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; }
        /// <summary>
        /// Url is the only string property here with a setter; it is bound to setUrl with the
        /// signature (Ljava/lang/String;)V.
        /// </summary>
        string Url { [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] get; [Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")] set; }


        /// <summary>
        /// The ()Z signature takes no arguments and returns a bool.
        /// </summary>
        [Register("canDrawBaseLayer", "()Z", "GetCanDrawBaseLayerHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")]
        bool CanDrawBaseLayer();
        /// <summary>
        /// The signature (Landroid/graphics/Canvas;Z)Z maps a Canvas to p0 and a bool to p1 and
        /// returns a bool. Its connector ends in ZHandler because of the bool parameter code.
        /// </summary>
        [Register("drawBaseLayer", "(Landroid/graphics/Canvas;Z)Z", "GetDrawBaseLayer_Landroid_graphics_Canvas_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBS.Droid")]
        bool DrawBaseLayer(Android.Graphics.Canvas p0, bool p1);
    }



}
