/*
 * Binds the Java request that opens a mini program: UserName, Path and MiniprogramType are Java
 * fields read and written on every access, Type and CheckArgs call the Java methods, and the
 * public constructor creates the Java object so the request can be filled in and passed to
 * IWXAPI.SendReq.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbiz
{
    /// <summary>
    /// Groups the request that opens a mini program by its original id and page path.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram", DoNotGenerateAcw = true)]
    public class WXLaunchMiniProgram : global::Java.Lang.Object
    {
        [Register("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram$Req", DoNotGenerateAcw = true)]
        public class Req : global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq
        {
            public override unsafe int Type
            {
                [Register("getType", "()I", "GetGetTypeHandler")]
                get
                {
                    // A virtual Java call, so the value comes from the Java class's getType,
                    // including any override there.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
                }
            }

            [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
            public override unsafe bool CheckArgs()
            {
                // Delegates entirely to the Java checkArgs; no checks run in managed code.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
            }

            [Register("userName")]
            public string UserName
            {
                get
                {
                    // Nothing is cached: each read fetches the Java field again, so a change made
                    // on the Java side shows up at once.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("userName.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // NewString makes a temporary local reference to a fresh Java string; once
                    // stored, the field holds its own reference, so the local one is freed in the
                    // finally below.
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("userName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("path")]
            public string Path
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("path.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("path.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("miniprogramType")]
            public int MiniprogramType
            {
                get
                {
                    // An int field with no managed range check; MiniprogramTypeRelease below is
                    // one value it can take.
                    return _members.InstanceFields.GetInt32Value("miniprogramType.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("miniprogramType.I", this, value);
                }
            }

            /// <summary>
            /// The released version of the mini program; the others are the test and preview builds.
            /// </summary>
            [Register("MINIPROGRAM_TYPE_RELEASE")]
            public const int MiniprogramTypeRelease = 0;

            [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Req() : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already bound to this peer, so no
                // second one is created.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Allocate for the runtime type, bind the handle, then finish construction;
                // SetHandle must come before FinishCreateInstance, which works on this and needs
                // its handle, and TransferLocalRef lets the peer replace the local reference with
                // its own.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Resolves the field and method keys used in Req against the Java Req class; BaseReq's
            /// lookup is private, so the name _members here refers only to this one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram$Req", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Req));
        }
    }
}
