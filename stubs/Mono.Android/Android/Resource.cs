// Stand-in for Mono.Android's Android.Resource (the framework's android.R ids; see README: stubs/Mono.Android).
namespace Android
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public const int StateChecked = 16842912;
        }

        public partial class Id
        {
            public const int Text1 = 16908308;
            public const int Button1 = 16908313;
            public const int Button2 = 16908314;
            public const int Button3 = 16908315;
            public const int Home = 16908332;
        }

        public partial class Layout
        {
            public const int SimpleListItem1 = 17367043;
        }
    }
}
