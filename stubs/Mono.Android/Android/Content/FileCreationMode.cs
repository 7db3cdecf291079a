// Stand-in for Android's Context file modes (Xamarin's Android.Content.FileCreationMode).
namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0,
    }
}
