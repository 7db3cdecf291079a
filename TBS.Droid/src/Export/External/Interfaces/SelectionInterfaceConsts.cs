/*
 * Retains an earlier name bound to the same Java interface as an alias of SelectionInterface. The
 * error flag on Obsolete turns every reference into a compile error.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    [Obsolete ("Use the 'SelectionInterface' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/ISelectionInterface", DoNotGenerateAcw=true)]
    public abstract class SelectionInterfaceConsts : Com.Tencent.Zenritro.Export.External.Interfaces.SelectionInterface {
        
        /// <summary>
        /// With this private constructor, the alias cannot be created or subclassed.
        /// </summary>
        private SelectionInterfaceConsts () {}
    }
}
