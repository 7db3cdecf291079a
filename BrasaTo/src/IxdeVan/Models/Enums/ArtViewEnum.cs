/*
 * The lower-case members and their PascalCase aliases share the values 1 to 4.
 */
namespace IxdeVan.Models.Enums
{
    public enum ArtViewEnum
    {
        never = 1,
        hide = 2,
        show = 3,
        pe = 4,
        AllHide = never,
        Hide = hide,
        Show = show,
        Peculiarity = pe,
    }
}
