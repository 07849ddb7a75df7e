using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace TaldeVel
{
	public partial class ConfigureClubPage : ContentPage
	{
		List<Item> shaftItems = new List<Item> ();
		List<string> conditions = new List<string> { "New", "Used", "Damaged" };

		/// <summary>
		/// Configures one club of the model (GlobalData.ClubType/ClubBrand, and GlobalData.ClubItem
		/// when it was scanned) and adds it as a line of GlobalData.Order.
		/// </summary>
		public ConfigureClubPage (string model)
		{
			InitializeComponent ();
			Title = "Configure Club";
			NavigationPage.SetBackButtonTitle (this, "");
			lModel.Text = GlobalData.ClubBrand + " " + model + " (" + GlobalData.ClubType + ")";
			pickerCondition.ItemsSource = conditions;
			pickerQuantity.ItemsSource = Enumerable.Range (1, 10).ToList ();
			pickerQuantity.SelectedIndex = 0;
			// Only an iron set is several clubs; any other type counts one.
			pickerClubCount.ItemsSource = Enumerable.Range (1, 10).ToList ();
			pickerClubCount.SelectedIndex = 0;
			pickerClubCount.IsVisible = GlobalData.ClubType == "IRON SET";
			loadItems (model);
		}
		private async void loadItems (string model)
		{
			ServiceWrapper sw = new ServiceWrapper ();
			var items = await sw.getProItemsByBrand (GlobalData.ClubType, GlobalData.ClubBrand);
			if (items != null)
				shaftItems = items.Where (i => i.ClubModel == model).ToList ();
			pickerShaft.ItemsSource = shaftItems.Select (i => i.ShaftType).ToList ();
			// A scanned (or chosen) item preselects its own shaft type.
			if (GlobalData.ClubItem != null)
				pickerShaft.SelectedIndex = shaftItems.FindIndex (i => i.Sku == GlobalData.ClubItem.Sku);
		}

		/// <summary>
		/// The value of one club in a condition: the item's own value for it; a missing new or
		/// damaged value is the used value with the NewValuePremium or DamagedValueDiscount percent.
		/// </summary>
		public static double ConditionValue (Item item, string condition)
		{
			double used = item.UsedValue ?? 0;
			if (condition == "New")
				return item.NewValue ?? used * (100 + GlobalData.NewValuePremium) / 100;
			if (condition == "Damaged")
				return item.DamagedValue ?? used * (100 - GlobalData.DamagedValueDiscount) / 100;
			return used;
		}

		OrderLine buildLine ()
		{
			var item = shaftItems [pickerShaft.SelectedIndex];
			return new OrderLine {
				Sku = item.Sku,
				NSInternalId = item.NSInternalId,
				Quantity = pickerQuantity.SelectedIndex + 1,
				ClubCount = pickerClubCount.IsVisible ? pickerClubCount.SelectedIndex + 1 : 1,
				ClubType = GlobalData.ClubType,
				ShaftType = item.ShaftType,
				ClubBrand = GlobalData.ClubBrand,
				ClubModel = item.ClubModel,
				Condition = conditions [pickerCondition.SelectedIndex],
				Value = ConditionValue (item, conditions [pickerCondition.SelectedIndex]),
				Headcover = switchHeadcover.IsToggled,
				HeadcoverValue = switchHeadcover.IsToggled ? GlobalData.HeadcoverValue : 0
			};
		}
		void OnSelectionChanged (object sender, EventArgs e)
		{
			if (pickerShaft.SelectedIndex < 0 || pickerCondition.SelectedIndex < 0)
				return;
			var line = buildLine ();
			lValue.Text = "Value: " + ((line.Value + line.HeadcoverValue.Value) * line.Quantity).ToString ("$0.00");
		}
		private async void AddButton_OnClicked (object sender, EventArgs e)
		{
			if (pickerShaft.SelectedIndex < 0 || pickerCondition.SelectedIndex < 0) {
				await DisplayAlert (L10n.Localize ("alertTitle", ""), "Please choose the shaft type and the condition.", L10n.Localize ("confirmationAlertOk", ""));
				return;
			}
			// The order is created with the first club added and emptied once it is submitted.
			if (GlobalData.Order == null) {
				GlobalData.Order = new Order {
					FirstName = GlobalData.currentUser.FirstName,
					LastName = GlobalData.currentUser.LastName,
					EmailAddress = GlobalData.currentUser.Email,
					Type = "Pro",
					OrderLines = new List<OrderLine> ()
				};
			}
			GlobalData.Order.OrderLines.Add (buildLine ());
			await Navigation.PushAsync (new ShowCartPage ());
		}
	}
}
