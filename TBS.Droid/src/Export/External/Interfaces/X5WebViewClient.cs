/*
 * Exposes the integer error codes of a Java interface as C# constants. Each Register attribute
 * maps a constant to the Java field of the same name. The class holds only these constants and a
 * constructor, so callers read the values without creating an instance.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from generating an Android Callable Wrapper for this
    /// type, which is bound to an existing Java type.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/zenritro/export/external/interfaces/IX5WebViewClient", DoNotGenerateAcw = true)]
    public abstract class X5WebViewClient : Java.Lang.Object
    {
        /// <summary>
        /// The sixteen codes are distinct negative values from -1 to -16, so any zero or positive
        /// value falls outside this set.
        /// </summary>
        [Register("ERROR_AUTHENTICATION")]
        public const int ErrorAuthentication = -4;
        [Register("ERROR_BAD_URL")]
        public const int ErrorBadUrl = -12;
        [Register("ERROR_CONNECT")]
        public const int ErrorConnect = -6;
        [Register("ERROR_FAILED_SSL_HANDSHAKE")]
        public const int ErrorFailedSslHandshake = -11;
        [Register("ERROR_FILE")]
        public const int ErrorFile = -13;
        [Register("ERROR_FILE_NOT_FOUND")]
        public const int ErrorFileNotFound = -14;
        [Register("ERROR_HOST_LOOKUP")]
        public const int ErrorHostLookup = -2;
        [Register("ERROR_IO")]
        public const int ErrorIo = -7;
        [Register("ERROR_PROXY_AUTHENTICATION")]
        public const int ErrorProxyAuthentication = -5;
        [Register("ERROR_REDIRECT_LOOP")]
        public const int ErrorRedirectLoop = -9;
        [Register("ERROR_TIMEOUT")]
        public const int ErrorTimeout = -8;
        [Register("ERROR_TOO_MANY_REQUESTS")]
        public const int ErrorTooManyRequests = -15;
        [Register("ERROR_UNKNOWN")]
        public const int ErrorUnknown = -1;
        [Register("ERROR_UNSUPPORTED_AUTH_SCHEME")]
        public const int ErrorUnsupportedAuthScheme = -3;
        [Register("ERROR_UNSUPPORTED_SCHEME")]
        public const int ErrorUnsupportedScheme = -10;
        [Register("INTERCEPT_BY_ISP")]
        public const int InterceptByIsp = -16;

        /// <summary>
        /// Together with abstract, this internal constructor means no instance can be made and only
        /// this assembly can derive from the class.
        /// </summary>
        internal X5WebViewClient()
        {
        }
    }
}
