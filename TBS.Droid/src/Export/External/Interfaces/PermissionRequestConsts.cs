/*
 * Keeps an older name bound to the same Java class as an alias that derives from
 * PermissionRequest. The Obsolete error flag makes any use fail to compile.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    [Obsolete ("Use the 'PermissionRequest' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/PermissionRequest", DoNotGenerateAcw=true)]
    public abstract class PermissionRequestConsts : Com.Tencent.Zenritro.Export.External.Interfaces.PermissionRequest {
        
        /// <summary>
        /// The private constructor blocks creating or deriving from the alias.
        /// </summary>
        private PermissionRequestConsts () {}
    }
}
