/*
 * Mirrors the int and short constants of a Java selection interface, so .NET code can test
 * selection kinds and held handles against the values the Java side uses.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    [Register ("com/tencent/zenritro/export/external/interfaces/ISelectionInterface", DoNotGenerateAcw=true)]
    public abstract class SelectionInterface : Java.Lang.Object {
        
        /// <summary>
        /// The int constants form one set of selection kinds, numbered 0 to 4: none, caret, input,
        /// normal and editable.
        /// </summary>
        [Register ("CARETSELECTION")]
        public const int Caretselection = (int) 1;
        
        [Register ("EDITABLESELECTION")]
        public const int Editableselection = (int) 4;
        
        /// <summary>
        /// The short constants form a separate set for the held handle: -1 for nothing, 0 for the
        /// first widget and 1 for the second.
        /// </summary>
        [Register ("HELD_FIRST_WIDGET")]
        public const short HeldFirstWidget = (short) 0;
        
        [Register ("HELD_NOTHING")]
        public const short HeldNothing = unchecked((short) -1);
        
        [Register ("HELD_SECOND_WIDGET")]
        public const short HeldSecondWidget = (short) 1;
        
        [Register ("INPUTSELECTION")]
        public const int Inputselection = (int) 2;
        
        [Register ("NONESELECTION")]
        public const int Noneselection = (int) 0;
        
        [Register ("NORMALSELECTION")]
        public const int Normalselection = (int) 3;
        
        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from this
        /// constant holder.
        /// </summary>
        internal SelectionInterface () {}
    }
}
