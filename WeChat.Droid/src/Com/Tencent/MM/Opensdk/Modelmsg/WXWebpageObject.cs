/*
 * Binds the web page content type: the public constructor creates the Java object, WebpageUrl is
 * its Java field, and because the class implements IMediaObject and derives from Java.Lang.Object
 * it can be handed to the WXMediaMessage constructor.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    /// <summary>
    /// A web page to share: WebpageUrl is the link WeChat opens when the shared card is tapped.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelmsg/WXWebpageObject", DoNotGenerateAcw = true)]
    public class WXWebpageObject : global::Java.Lang.Object, global::Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage.IMediaObject
    {
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe WXWebpageObject() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type, binds it, then completes construction;
            // SetHandle must come before FinishCreateInstance.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("webpageUrl")]
        public string WebpageUrl
        {
            get
            {
                global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("webpageUrl.Ljava/lang/String;", this);
                // Reads the field each time; the URL is not checked in managed code.
                return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("webpageUrl.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the temporary string reference after the store; the field holds the
                    // string.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/WXWebpageObject", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.WXWebpageObject));
    }
}
