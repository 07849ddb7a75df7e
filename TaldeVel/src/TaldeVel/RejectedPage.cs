using Xamarin.Forms;

namespace TaldeVel
{
	/// <summary>
	/// The check status tab of the rejected transactions that CheckStatusPage has loaded.
	/// </summary>
	public class RejectedPage : ContentPage
	{
		CheckStatusListView rejectedListView = new CheckStatusListView();

		public RejectedPage()
		{
			Content = rejectedListView;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			rejectedListView.ItemsSource = GlobalData.RejectedTransactions;
		}
	}
}
