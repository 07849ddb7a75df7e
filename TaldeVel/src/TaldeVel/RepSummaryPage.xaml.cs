/*
 * Lists the company's per-rep summary in a grid and sends that summary as a report when the button
 * is pressed. Loading uses the company name, while sending uses the user's Id, and the result
 * appears in an alert.
 */
using System;
using Xamarin.Forms;
using Telerik.XamarinForms.DataControls;

namespace TaldeVel
{
	public partial class RepSummaryPage : ContentPage
	{
		public RepSummaryPage ()
		{
			InitializeComponent ();
			Title = "Rep Summary";
			NavigationPage.SetBackButtonTitle (this, "");
			loadListView ();
		}
		protected override void OnAppearing()
		{
		}
		private async void loadListView()
		{
			ServiceWrapper sw = new ServiceWrapper ();
			var list = await sw.getRepSummary (GlobalData.currentUser.CompanyName);
			grid.ItemsSource = list;
		}
		private async void CommitButtonButtonClicked(object sender, EventArgs e)
		{
			try
			{
				var orderHelper = new OrderHelper ();
				// The outer result must be non-null with status 200. Its ReturnObj is then parsed
				// as a second CommonVM, whose status chooses between the success and failure
				// alerts. Any other outer result stays silent.
				CommonVM result = await orderHelper.SendRepSummary (GlobalData.currentUser.Id);
				if (result != null && result.Status.StatusCode == 200) {
					CommonVM resp = Newtonsoft.Json.JsonConvert.DeserializeObject<CommonVM> (result.ReturnObj);
					if (resp.Status.StatusCode == 200) {
						await DisplayAlert ("Success", "Rep Summary Sent Successfully!", "OK");
						return;
					} else {
						await DisplayAlert ("Failed", "Rep Summary Was Not Sent: " + resp.Status.Message, "OK");
					}
				}
			}
			catch(Exception)
			{
				// This catches failures from both the send and the parsing of ReturnObj.
				LSDebug.showAlert(L10n.Localize("alertTitle", ""), "Error Sending Rep Summary. Contact Support.");
			}
		}
	}
}
