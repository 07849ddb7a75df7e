/*
 * Fetches the items of GlobalData.ClubType for the brand from the server and lists them. Tapping
 * one stores its model and the item itself in GlobalData before ConfigureClubPage opens, so that
 * page can preselect the item's shaft.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace TaldeVel
{
	public partial class SelectModelPage : ContentPage
	{
		/// <summary>
		/// Lists the models of GlobalData.ClubType for the brand; choosing one opens its
		/// configuration.
		/// </summary>
		public SelectModelPage (string brand)
		{
			InitializeComponent ();
			Title = "Choose Model";
			NavigationPage.SetBackButtonTitle (this, "");
			loadListView (brand);
		}
		private async void loadListView (string brand)
		{
			ServiceWrapper sw = new ServiceWrapper ();
			List<Item> items = await sw.getUniqueItemsByBrand (GlobalData.ClubType, brand);
			listView.ItemsSource = items;
			// A null result from a failed call and an empty list both show the no-models notice.
			noModels.IsVisible = items == null || items.Count == 0;
		}
		private async void ListView_OnItemSelected (object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem == null)
				return;
			var item = (Item)e.SelectedItem;
			GlobalData.ClubModel = item.ClubModel;
			GlobalData.ClubItem = item;
			// Clearing the selection lets the same model be tapped again after coming back.
			listView.SelectedItem = null;
			await Navigation.PushAsync (new ConfigureClubPage (item.ClubModel));
		}
	}
}
