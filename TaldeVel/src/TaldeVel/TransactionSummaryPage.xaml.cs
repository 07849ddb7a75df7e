/*
 * Shows the signed-in user's company transaction summary in a grid and, when the commit button is
 * pressed, asks the server to send that summary, reporting the outcome in an alert. The
 * constructor starts the grid load without awaiting it, so the page is built and shown before the
 * data arrives.
 */
using System;
using Xamarin.Forms;
using Telerik.XamarinForms.DataControls;

namespace TaldeVel
{
	public partial class TransactionSummaryPage : ContentPage
	{
		public TransactionSummaryPage ()
		{
			InitializeComponent ();
			Title = "Transaction Summary";
			NavigationPage.SetBackButtonTitle (this, "");
			loadListView ();
		}
		protected override void OnAppearing()
		{
		}
		/// <summary>
		/// Loads the company's summary after construction; the grid is empty until it returns.
		/// </summary>
		private async void loadListView()
		{
			ServiceWrapper sw = new ServiceWrapper ();
			var list = await sw.getTransactionSummary (GlobalData.currentUser.CompanyName);
			grid.ItemsSource = list;
		}
		private async void CommitButtonButtonClicked(object sender, EventArgs e)
		{
			try
			{
				var orderHelper = new OrderHelper ();
				CommonVM result = await orderHelper.SendTransactionSummary (GlobalData.currentUser.Id);
				// The call's own status, then the server's, parsed from ReturnObj.
				if (result != null && result.Status.StatusCode == 200) {
					CommonVM resp = Newtonsoft.Json.JsonConvert.DeserializeObject<CommonVM> (result.ReturnObj);
					if (resp.Status.StatusCode == 200) {
						await DisplayAlert ("Success", "Transaction Summary Sent Successfully!", "OK");
						return;
					} else {
						await DisplayAlert ("Failed", "Transaction Summary Was Not Sent: " + resp.Status.Message, "OK");
					}
				}
			}
			catch(Exception)
			{
				// Every exception in the send path ends here, including a ReturnObj that fails to
				// deserialise or a response with no Status. When the call's own status isn't 200,
				// no alert is shown at all.
				LSDebug.showAlert(L10n.Localize("alertTitle", ""), "Error Sending Transaction Summary. Contact Support.");
			}
		}
	}
}
