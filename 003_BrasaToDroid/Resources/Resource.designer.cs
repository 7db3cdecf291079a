// Made by gen_resource.py from the files under Resources/; do not edit.
namespace BrasaTo.Droid
{
    public partial class Resource
    {
        public partial class Dimension
        {
            public const int nav_icon_size = 2130771968;
        }
        public partial class Drawable
        {
            public const int auth_login = 2130837504;
        }
        public partial class Id
        {
            public const int mBackBtn = 2130903040;
            public const int mWxLoginView = 2130903041;
            public const int mQqLoginView = 2130903042;
            public const int mCurrentLoginProvider = 2130903043;
        }
        public partial class Layout
        {
            public const int activity_chuanglan = 2130968576;
        }
        public partial class Mipmap
        {
            public const int icon = 2131034112;
        }
        public partial class Style
        {
            public const int MainTheme = 2131099648;
            public const int Theme_Splash = 2131099649;
        }
    }
}
