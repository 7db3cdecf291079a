// Stand-in for FFImageLoading's Android CachedImageRenderer: Init only, the headless screen draws no images.
namespace FFImageLoading.Forms.Platform
{
    public class CachedImageRenderer
    {
        public static void Init(bool? enableFastRenderer)
        {
        }
    }
}
