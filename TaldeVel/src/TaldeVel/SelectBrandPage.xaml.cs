using System;
using Xamarin.Forms;

namespace TaldeVel
{
	public partial class SelectBrandPage : ContentPage
	{
		/// <summary>
		/// Lists the signed-in user's brands for the club type chosen on the start page; choosing
		/// one opens that brand's models.
		/// </summary>
		public SelectBrandPage (string clubType)
		{
			InitializeComponent ();
			Title = "Choose Brand";
			NavigationPage.SetBackButtonTitle (this, "");
			listView.ItemsSource = GlobalData.currentUser.Brands;
		}
		private async void ListView_OnItemSelected (object sender, SelectedItemChangedEventArgs e)
		{
			// Clearing the selection fires this again with null, which returns here.
			if (e.SelectedItem == null)
				return;
			GlobalData.ClubBrand = (string)e.SelectedItem;
			listView.SelectedItem = null;
			await Navigation.PushAsync (new SelectModelPage (GlobalData.ClubBrand));
		}
	}
}
