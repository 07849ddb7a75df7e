// The resource IDs that a Xamarin.Android build generates for Resources/ (written out here,
// as this build has no Android resource compiler).
namespace TaldeVel.Droid
{
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int Feds_Mark = 0x7f020000;
        }

        public partial class Style
        {
            public const int MyCustomTheme = 0x7f030000;
        }
    }
}
