/*
 * Binds the login exchange: a caller builds Req with the public constructor, sets Scope and State,
 * and sends it through IWXAPI.SendReq; the answer comes back as Resp, whose Code, like every
 * property here, is a Java field read or written on each access. Req and Resp each keep their own
 * _members lookup against their own Java class.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    /// <summary>
    /// Groups the login request and its response. WeChat returns the authorization code in Resp.Code.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelmsg/SendAuth", DoNotGenerateAcw = true)]
    public class SendAuth : global::Java.Lang.Object
    {
        /// <summary>
        /// The request side; Transaction comes from BaseReq and is set through its property.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelmsg/SendAuth$Req", DoNotGenerateAcw = true)]
        public class Req : global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq
        {
            public override unsafe int Type
            {
                [Register("getType", "()I", "GetGetTypeHandler")]
                get
                {
                    // Calls the Java getType virtually; the number comes from Java and is not
                    // mirrored in managed code.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
                }
            }

            [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
            public override unsafe bool CheckArgs()
            {
                // Delegates to the Java checkArgs, so any validation of this request happens in
                // Java, not here.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
            }

            [Register("scope")]
            public string Scope
            {
                get
                {
                    // GetObjectValue returns a new local reference to the Java string, or a null
                    // reference when the Java field is null; GetString consumes that reference.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("scope.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // Each assignment replaces the Java field with a new Java string built from
                    // value.
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("scope.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("state")]
            public string State
            {
                get
                {
                    // Read fresh on each access, like Scope; nothing is kept on the managed side.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("state.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("state.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Freed whether or not the store succeeded, so setting State many times
                        // within one native frame does not pile up JNI local references.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Req() : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound to this peer.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Allocate, bind, then finish: FinishCreateInstance works on this, so it needs the
                // handle that SetHandle installs first.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Resolves scope, state, getType, checkArgs and the constructor against the Java
            /// SendAuth$Req class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/SendAuth$Req", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req));
        }

        /// <summary>
        /// The response side; ErrorCode comes from BaseResp, and the public constructor creates an
        /// empty Java response.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelmsg/SendAuth$Resp", DoNotGenerateAcw = true)]
        public class Resp : global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp
        {
            public override unsafe int Type
            {
                [Register("getType", "()I", "GetGetTypeHandler")]
                get
                {
                    // Virtual Java call, so a Java subclass's getType takes effect.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
                }
            }

            [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
            public override unsafe bool CheckArgs()
            {
                // Delegates to the Java checkArgs, with no managed checks.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
            }

            [Register("code")]
            public string Code
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("code.Ljava/lang/String;", this);
                    // The returned string is a managed copy; changing it does not touch the Java
                    // field, which only an assignment to Code replaces.
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("code.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Frees the temporary reference from NewString; the field keeps the string
                        // alive on the Java side.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Resp() : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as Req: no second Java object when one is already attached.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Same three-step creation as Req; Start, SetHandle and Finish must stay in this
                // order.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Lookup against the Java SendAuth$Resp class, separate from Req's, so code is found
            /// only here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/SendAuth$Resp", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Resp));
        }
    }
}
