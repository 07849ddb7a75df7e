/*
 * Lists club types and routes the chosen one by the current user's brand count. No brands shows an
 * error, several open SelectBrandPage, and one is stored as the brand and opens SelectModelPage.
 * The view model supplies a fixed list of six club types with their images. A cart toolbar item is
 * added only when an order already exists.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;

namespace TaldeVel
{
	public partial class TaldeVelStartPage : ContentPage
	{
		public TaldeVelStartPage()
		{
			InitializeComponent();
			Title = "Choose Club Type";
            NavigationPage.SetBackButtonTitle(this, "");
			GlobalData.IsSelStartPage = true;

			// Checked once at construction, so an order created later adds no cart button until a
			// new page is built.
			if (GlobalData.Order != null) {
			ToolbarItems.Add(new ToolbarItem(L10n.Localize("addString",""), "app_gocart" , async () => {
				await Navigation.PushAsync(new ShowCartPage());
			}));
			}
		}

		protected override void OnAppearing()
		{
		}

		void loadListView()
		{
		}

		async void ListView_OnSelectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			if (e.NewItems != null)
			{
				// Each newly selected item is handled in turn, storing its title in
				// GlobalData.ClubType before branching.
				foreach (ClubType item in e.NewItems)
				{
					GlobalData.ClubType = item.Title;

					if (GlobalData.currentUser.Brands.Count < 1)
					{
						await DisplayAlert(L10n.Localize("alertTitle",""), "Your Account Is Not Configured Correctly. Pleaes Contact Support.", L10n.Localize("confirmationAlertOk",""));
					}
					else if (GlobalData.currentUser.Brands.Count > 1)
					{
						await Navigation.PushAsync(new SelectBrandPage(item.Title));
					}
					else
					{						
						GlobalData.ClubBrand = GlobalData.currentUser.Brands[0];
						await Navigation.PushAsync(new SelectModelPage(GlobalData.ClubBrand));
					}
				}
			}
		}		
	}

	public class TaldeVelStartPageViewModel
	{
		public TaldeVelStartPageViewModel()
		{
			this.ItemSource = new List<ClubType>() {
				new ClubType() { Title = "DRIVER", Source = "trade_driver.png" },
				new ClubType() { Title = "FAIRWAY WOOD", Source = "trade_fairway.png" },
				new ClubType() { Title = "HYBRID", Source = "trade_hybrid.png" },
				new ClubType() { Title = "IRON SET", Source = "trade_ironset.png" },
				new ClubType() { Title = "WEDGE", Source = "trade_wedge.png" },
				new ClubType() { Title = "PUTTER", Source = "trade_putter.png" }
			};
		}

		public List<ClubType> ItemSource
		{
			get;
			set;
		}
	}
}
