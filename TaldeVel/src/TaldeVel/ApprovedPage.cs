using Xamarin.Forms;

namespace TaldeVel
{
	/// <summary>
	/// The check status tab of the approved transactions that CheckStatusPage has loaded.
	/// </summary>
	public class ApprovedPage : ContentPage
	{
		CheckStatusListView approvedListView = new CheckStatusListView();

		public ApprovedPage()
		{
			Content = approvedListView;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			approvedListView.ItemsSource = GlobalData.ApprovedTransactions;
		}
	}
}
