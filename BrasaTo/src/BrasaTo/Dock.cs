/*
 * Four docking sides numbered 0 to 3 in the order Left, Top, Right, Bottom.
 */
namespace BrasaTo
{
    public enum Dock
    {
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3,
    }
}
