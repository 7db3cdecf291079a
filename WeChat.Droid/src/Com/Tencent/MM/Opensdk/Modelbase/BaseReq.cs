/*
 * Gives every request a shared base: Transaction is read and written straight on the Java object
 * through the _members lookup, while each concrete request supplies Type and CheckArgs by calling
 * its own Java class.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    /// <summary>
    /// Base of every request sent to WeChat. Type and CheckArgs are abstract in Java.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbase/BaseReq", DoNotGenerateAcw = true)]
    public abstract partial class BaseReq : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves fields against the Java BaseReq class; it is private, so each subclass keeps
        /// its own lookup and reaches transaction only through this property.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbase/BaseReq", typeof(global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq));

        protected BaseReq(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Identifies the request; WeChat hands it back in the matching response.
        /// </summary>
        [Register("transaction")]
        public string Transaction
        {
            get
            {
                global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("transaction.Ljava/lang/String;", this);
                // TransferLocalRef lets GetString release the local reference once the text is
                // converted; the ! only silences the nullable warning and checks nothing.
                return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("transaction.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws, so each assignment frees its temporary Java
                    // string reference while the field keeps its own.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public abstract int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get;
        }

        [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
        public abstract bool CheckArgs();
    }
}
