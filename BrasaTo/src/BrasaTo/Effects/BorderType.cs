/*
 * Border sides as flags starting at bit 1, with bit 0 unused, so Left is 2 and Left|Top is 10.
 */
using System;
using Xamarin.Forms;

namespace BrasaTo.Effects
{
    /// <summary>
    /// 边框位置
    /// </summary>
    [Flags]
    public enum BorderType
    {
        None = 0,
        Left = 1 << 1,
        Right = 1 << 2,
        Top = 1 << 3,
        Bottom = 1 << 4,
    }
}
