/*
 * Exposes the string constants of a Java class that name web resources a page may ask permission
 * for, such as audio or video capture, so .NET code can compare against them.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    /// <summary>
    /// Register binds this type to the named Java class, and DoNotGenerateAcw stops a callable
    /// wrapper from being generated for it.
    /// </summary>
    [Register ("com/tencent/zenritro/export/external/interfaces/PermissionRequest", DoNotGenerateAcw=true)]
    public abstract class PermissionRequest : Java.Lang.Object {
        
        [Register ("RESOURCE_AUDIO_CAPTURE")]
        public const string ResourceAudioCapture = "android.webkit.resource.AUDIO_CAPTURE";
        
        [Register ("RESOURCE_MIDI_SYSEX")]
        public const string ResourceMidiSysex = "android.webkit.resource.MIDI_SYSEX";
        
        [Register ("RESOURCE_PROTECTED_MEDIA_ID")]
        public const string ResourceProtectedMediaId = "android.webkit.resource.PROTECTED_MEDIA_ID";
        
        [Register ("RESOURCE_VIDEO_CAPTURE")]
        public const string ResourceVideoCapture = "android.webkit.resource.VIDEO_CAPTURE";
        
        /// <summary>
        /// Being abstract with an internal constructor, this type is only a holder of constants.
        /// </summary>
        internal PermissionRequest () {}
    }
}
