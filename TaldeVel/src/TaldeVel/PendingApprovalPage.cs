using Xamarin.Forms;

namespace TaldeVel
{
	/// <summary>
	/// The check status tab of the pending transactions that CheckStatusPage has loaded.
	/// </summary>
	public class PendingApprovalPage : ContentPage
	{
		CheckStatusListView pendingListView = new CheckStatusListView();

		public PendingApprovalPage()
		{
			Content = pendingListView;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			pendingListView.ItemsSource = GlobalData.PendingTransactions;
		}
	}
}
