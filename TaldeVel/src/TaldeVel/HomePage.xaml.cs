/*
 * Builds the home page from its XAML, then sets its title from a localized string.
 */
using Xamarin.Forms;

namespace TaldeVel
{
    public partial class HomePage : ContentPage
    {
        public HomePage()
        {
            InitializeComponent();

            Title = L10n.Localize("LodeStarString", "");
        }
	}
}
