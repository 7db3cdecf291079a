using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Constants
{
    /// <summary>
    /// The Java interface ConstantsAPI holds only constants, so they are bound on this abstract
    /// class, which cannot be instantiated outside this assembly.
    /// </summary>
    [Register("com/tencent/mm/opensdk/constants/ConstantsAPI", DoNotGenerateAcw = true)]
    public abstract class ConstantsAPI : Java.Lang.Object
    {
        internal ConstantsAPI()
        {
        }

        /// <summary>
        /// The Type of a payment response.
        /// </summary>
        [Register("COMMAND_PAY_BY_WX")]
        public const int CommandPayByWx = 5;
    }

    [Register("com/tencent/mm/opensdk/constants/ConstantsAPI", "", "Com.Tencent.MM.Opensdk.Constants.IConstantsAPIInvoker")]
    public interface IConstantsAPI : IJavaObject, IJavaPeerable
    {
    }
}
