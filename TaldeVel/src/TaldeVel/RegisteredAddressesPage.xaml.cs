/*
 * Lists the current user's payee and ship-from addresses in two tabs, payee at index 0 and
 * ship-from at index 1. loadListView runs at construction and on every OnAppearing, so changes
 * that AddressDetailsPage writes back into GlobalData.currentUser show up on return. Tapping an
 * entry opens AddressDetailsPage with type 0 or 1, and the add button opens AddAddressPage with
 * the selected tab's index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Telerik.XamarinForms.Primitives;

namespace TaldeVel
{
	public partial class RegisteredAddressesPage :ContentPage
	{
		public RegisteredAddressesPage ()
		{
			InitializeComponent ();
			Title = L10n.Localize ("AddressesTitle","");
			NavigationPage.SetBackButtonTitle (this, "");
			// pos ends up as the index of the first selected tab; for example, with the ship-from
			// tab selected AddAddressPage gets 1. If no tab is selected, nothing is pushed.
			ToolbarItem addButton = new ToolbarItem (L10n.Localize ("addString", ""), "Add_icon", async () => {
				int pos=0;
				foreach (TabViewItem item in tabView.Items) {
					if(item.IsSelected){
						await Navigation.PushAsync (new AddAddressPage(pos));
						break;
					}else {
						pos++;
					}
				}
			}, ToolbarItemOrder.Default, 0);
			ToolbarItems.Add (addButton);

			// On Android the message triggers a reload by calling OnAppearing directly; on other
			// platforms it does nothing.
			MessagingCenter.Subscribe<ContentPage> (this, "updatedCards", (sender) => {
				if (Device.RuntimePlatform == "Android") {
					OnAppearing ();
				}
			});
			loadListView ();
		}

		protected override void OnAppearing ()
		{
			base.OnAppearing ();

			loadListView ();

		}
		void loadListView(){
			List<Address> array;
			// A null list is replaced by an empty one and stored back on the user, so later code
			// can count it.
			if (GlobalData.currentUser.PayeeAddressses != null) {
				array = GlobalData.currentUser.PayeeAddressses;
			} else {
				array = new List<Address> ();
				GlobalData.currentUser.PayeeAddressses = array;
			}

			list.ItemsSource = array;

			if (array.Count<1 && tabView.Items [0].IsSelected) {
				noAccounts.IsVisible = true;
			} else {
				noAccounts.IsVisible = false;
			}

			List<Address> array1;
			if (GlobalData.currentUser.ShipFromAddressses != null) {
				array1 = GlobalData.currentUser.ShipFromAddressses;
			} else {
				array1 = new List<Address> ();
				GlobalData.currentUser.ShipFromAddressses = array1;
			}

			sflist.ItemsSource = array1;

			// The else-if clears the message only when the payee tab is not selected, so it does
			// not undo the payee result set above.
			if (array1.Count<1 && tabView.Items [1].IsSelected) {
				noAccounts.IsVisible = true;
			} else if (!tabView.Items [0].IsSelected) {
				noAccounts.IsVisible = false;
			}


		}
		public  void OnItemSelected (object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem == null) {
				return;
			}
			// Type 0 opens the address as a payee address.
			Navigation.PushAsync (new AddressDetailsPage ((Address)e.SelectedItem,0));
			// Manually deselect item.
			((ListView)sender).SelectedItem = null;
		}
		public  void OnItemSelectedSF (object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem == null) {
				return;
			}
			Navigation.PushAsync (new AddressDetailsPage ((Address)e.SelectedItem,1));
			// Manually deselect item.
			((ListView)sender).SelectedItem = null;
		}
		private void Handle_PropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Picks the tab by header text: "Payee Addresses" checks the payee list and any other
			// header checks the ship-from list. A null or empty list shows the empty-state view.
			if (e.PropertyName == "SelectedItem") {
				if (tabView == null) {
					return;
				}
				if ((tabView.SelectedItem as TabViewItem).HeaderText == "Payee Addresses") {
					if (GlobalData.currentUser.PayeeAddressses == null) {
						noAccounts.IsVisible = true;
						tabView.IsVisible = true;
						return;
					} else if(GlobalData.currentUser.PayeeAddressses.Count<1) {
						noAccounts.IsVisible = true;
						tabView.IsVisible = true;
						return;
					}else {
						noAccounts.IsVisible = false;
						tabView.IsVisible = true;
						return;
					}
				} else {
					if (GlobalData.currentUser.ShipFromAddressses == null) {
						noAccounts.IsVisible = true;
						tabView.IsVisible = true;
						return;
					} else if(GlobalData.currentUser.ShipFromAddressses.Count<1) {
						noAccounts.IsVisible = true;
						tabView.IsVisible = true;
						return;
					}else {
						noAccounts.IsVisible = false;
						tabView.IsVisible = true;
						return;
					}
				}

			}

		}
	}
}
