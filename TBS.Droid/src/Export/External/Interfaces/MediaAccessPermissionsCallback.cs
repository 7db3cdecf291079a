/*
 * Mirrors the constants of a Java permission callback type for C# code. Audio capture is bit 4 and
 * video is bit 2 in both the ALLOW and BITMASK_RESOURCE pairs, so the same values serve for both.
 * Both classes are abstract with non-public constructors, and the Consts alias is marked obsolete
 * as an error, so any use of it fails to compile.
 */
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/zenritro/export/external/interfaces/MediaAccessPermissionsCallback", DoNotGenerateAcw = true)]
    public abstract class MediaAccessPermissionsCallback : global::Java.Lang.Object
    {
        /// <summary>
        /// The bits are distinct, so 4 | 2 = 6 covers both audio and video.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ALLOW_AUDIO_CAPTURE")]
        public const long AllowAudioCapture = 4;

        [global::Android.Runtime.RegisterAttribute("ALLOW_VIDEO_CAPTURE")]
        public const long AllowVideoCapture = 2;

        [global::Android.Runtime.RegisterAttribute("BITMASK_RESOURCE_AUDIO_CAPTURE")]
        public const long BitmaskResourceAudioCapture = 4;

        [global::Android.Runtime.RegisterAttribute("BITMASK_RESOURCE_VIDEO_CAPTURE")]
        public const long BitmaskResourceVideoCapture = 2;

        internal MediaAccessPermissionsCallback()
        {
        }
    }

    [global::Android.Runtime.RegisterAttribute("com/tencent/zenritro/export/external/interfaces/MediaAccessPermissionsCallback", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'MediaAccessPermissionsCallback' type. This type will be removed in a future release.", true)]
    public abstract class MediaAccessPermissionsCallbackConsts : global::Com.Tencent.Zenritro.Export.External.Interfaces.MediaAccessPermissionsCallback
    {
        private MediaAccessPermissionsCallbackConsts()
        {
        }
    }
}
