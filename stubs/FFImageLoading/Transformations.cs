// Stand-in for FFImageLoading's transformations namespace, which the app names in a using line and uses nothing from.
namespace FFImageLoading.Transformations
{
    public class CircleTransformation { }
}
