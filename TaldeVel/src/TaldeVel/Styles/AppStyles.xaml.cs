/*
 * Loads the shared styles declared in the matching XAML resource dictionary.
 */
using Xamarin.Forms;

namespace TaldeVel.Styles
{
	public partial class AppStyles : ResourceDictionary
	{
		public AppStyles()
		{
			InitializeComponent();
		}
	}
}
