// Made by gen_resource.py from the R.java aapt makes of the files under Resources/; do not edit.
namespace BrasaTo.Droid
{
    public partial class Resource
    {
        public partial class Attr
        {
        }
        public partial class Dimension
        {
            public const int nav_icon_size = 2131034112;
        }
        public partial class Drawable
        {
            public const int auth_login = 2130837504;
        }
        public partial class Id
        {
            public const int mBackBtn = 2131165184;
            public const int mCurrentLoginProvider = 2131165187;
            public const int mQqLoginView = 2131165186;
            public const int mWxLoginView = 2131165185;
        }
        public partial class Layout
        {
            public const int activity_chuanglan = 2130968576;
        }
        public partial class Mipmap
        {
            public const int icon = 2130903040;
        }
        public partial class Style
        {
            public const int MainTheme = 2131099648;
            public const int Theme_Splash = 2131099649;
        }
    }
}
