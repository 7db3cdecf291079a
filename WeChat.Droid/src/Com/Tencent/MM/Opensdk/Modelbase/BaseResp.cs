using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    /// <summary>
    /// Base of every response WeChat sends back. ErrorCode is the Java field errCode and is read from
    /// the Java object on every access.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbase/BaseResp", DoNotGenerateAcw = true)]
    public abstract partial class BaseResp : global::Java.Lang.Object
    {
        /// <summary>
        /// The Java interface BaseResp.ErrCode holds only constants, so it is bound as a class that
        /// cannot be instantiated.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelbase/BaseResp$ErrCode", DoNotGenerateAcw = true)]
        public abstract class ErrCode : Java.Lang.Object
        {
            internal ErrCode()
            {
            }

            [Register("ERR_OK")]
            public const int ErrOk = 0;

            [Register("ERR_COMM")]
            public const int ErrCommon = -1;

            [Register("ERR_USER_CANCEL")]
            public const int ErrUserCancel = -2;

            [Register("ERR_SENT_FAILED")]
            public const int ErrSentFailed = -3;

            [Register("ERR_AUTH_DENIED")]
            public const int ErrAuthDenied = -4;
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbase/BaseResp", typeof(global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp));

        protected BaseResp(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("errCode")]
        public int ErrorCode
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("errCode.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("errCode.I", this, value);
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
