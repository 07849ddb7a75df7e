using System;
using Xamarin.Forms;

namespace TaldeVel
{
	public partial class WebPage : ContentPage
	{
		/// <summary>
		/// Shows the page at url under the title (the login page's Help and Privacy Policy).
		/// </summary>
		public WebPage (string url, string title)
		{
			InitializeComponent ();
			Title = title;
			NavigationPage.SetBackButtonTitle (this, "");
			webView.Source = url;
		}
		/// <summary>
		/// The menu's Help and Contact Us: MenuMasterPage sets GlobalData.isCheckStoreStatus for
		/// Help only.
		/// </summary>
		public WebPage () : this (GlobalData.isCheckStoreStatus ? GlobalData.HelpURL : GlobalData.ContactUsURL,
			GlobalData.isCheckStoreStatus ? L10n.Localize ("HelpTitle", "") : L10n.Localize ("ContactUsTitle", ""))
		{
		}
	}
}
