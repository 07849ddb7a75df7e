/*
 * Abstract base page that, on construction, gives itself an empty navigation-bar back-button title
 * for every derived page.
 */
using Xamarin.Forms;

namespace TaldeVel
{
	public abstract class BasePage : ContentPage
	{
		#region Constructors

		public BasePage()
		{
			setNavigationBarbackButtonTitle();
		}
		#endregion

		#region Public methods

		public void setNavigationBarbackButtonTitle()
		{
			NavigationPage.SetBackButtonTitle(this, "");
		}

		#endregion

		protected override void OnAppearing()
		{
			base.OnAppearing();
		}

	}
}
