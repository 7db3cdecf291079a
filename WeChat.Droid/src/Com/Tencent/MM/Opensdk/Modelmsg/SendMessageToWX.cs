/*
 * Binds the share request: a caller creates Req, sets Message to a WXMediaMessage and Scene to an
 * int, and passes it to IWXAPI.SendReq. Both properties read and write the Java fields directly,
 * so the Java object is the only place the request's state lives.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    /// <summary>
    /// Groups the share request. Scene picks the chat, the moments or the favorites.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelmsg/SendMessageToWX", DoNotGenerateAcw = true)]
    public class SendMessageToWX : global::Java.Lang.Object
    {
        [Register("com/tencent/mm/opensdk/modelmsg/SendMessageToWX$Req", DoNotGenerateAcw = true)]
        public class Req : global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq
        {
            public override unsafe int Type
            {
                [Register("getType", "()I", "GetGetTypeHandler")]
                get
                {
                    // Virtual call into the Java getType; no value is held in managed code.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
                }
            }

            [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
            public override unsafe bool CheckArgs()
            {
                // Any argument check happens in the Java checkArgs, not here.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
            }

            [Register("message")]
            public global::Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage Message
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("message.Lcom/tencent/mm/opensdk/modelmsg/WXMediaMessage;", this);
                    // GetObject turns the local reference into a managed WXMediaMessage and, under
                    // TransferLocalRef, releases that reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage>(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // ToLocalJniHandle gives a new local reference to the message's Java object,
                    // which the field then stores; the local reference is freed below while the
                    // Java object lives on through the field.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("message.Lcom/tencent/mm/opensdk/modelmsg/WXMediaMessage;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("scene")]
            public int Scene
            {
                get
                {
                    // A plain int: whatever is set reaches Java, and no managed check limits its
                    // range.
                    return _members.InstanceFields.GetInt32Value("scene.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("scene.I", this, value);
                }
            }

            [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Req() : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the other request types: creation is skipped when a Java object is
                // already bound.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Allocate, bind with SetHandle, then finish on this; the order must not change.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Field and method keys in Req resolve against the Java SendMessageToWX$Req class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/SendMessageToWX$Req", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.SendMessageToWX.Req));
        }
    }
}
