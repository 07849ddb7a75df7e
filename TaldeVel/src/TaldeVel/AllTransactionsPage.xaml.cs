/*
 * Lists the current user's company transactions in a grid and sends an all-transactions report on
 * request. The grid is filled once from the constructor by company name, while sending uses the
 * user's Id and reports the outcome in an alert.
 */
using System;
using Xamarin.Forms;
using Telerik.XamarinForms.DataControls;

namespace TaldeVel
{
	public partial class AllTransactionsPage : ContentPage
	{
		public AllTransactionsPage ()
		{
			InitializeComponent ();
			Title = "All Transactions";
			NavigationPage.SetBackButtonTitle (this, "");
			loadListView ();
		}
		protected override void OnAppearing()
		{
		}
		private async void loadListView()
		{
			// Runs without being awaited, so the grid stays empty until the service call returns.
			ServiceWrapper sw = new ServiceWrapper ();
			var list = await sw.getTransactionDetail (GlobalData.currentUser.CompanyName);
			grid.ItemsSource = list;
		}
		private async void CommitButtonButtonClicked(object sender, EventArgs e)
		{
			try
			{
				var orderHelper = new OrderHelper ();
				// Success needs two checks: the outer status must be 200, and then ReturnObj must
				// parse as a CommonVM whose own status is also 200. A null or non-200 outer result
				// shows no alert.
				CommonVM result = await orderHelper.SendTransactionDetail (GlobalData.currentUser.Id);
				if (result != null && result.Status.StatusCode == 200) {
					CommonVM resp = Newtonsoft.Json.JsonConvert.DeserializeObject<CommonVM> (result.ReturnObj);
					if (resp.Status.StatusCode == 200) {
						await DisplayAlert ("Success", "All Transactions Report Sent Successfully!", "OK");
						return;
					} else {
						await DisplayAlert ("Failed", "All Transactions Report Was Not Sent: " + resp.Status.Message, "OK");
					}
				}
			}
			catch(Exception)
			{
				// Any exception in the call or in the parsing ends up here with a localized alert
				// title.
				LSDebug.showAlert(L10n.Localize("alertTitle", ""), "Error Sending Transaction Summary. Contact Support.");
			}
		}
	}
}
