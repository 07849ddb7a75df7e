/*
 * Fetches one order by its NetSuite number once the page is built and fills the labels and line
 * list with it. The constructor does not await the fetch, so the page shows first and its fields
 * fill in when the answer arrives.
 */
using System;
using Xamarin.Forms;

namespace TaldeVel
{
	public partial class ShowOrderDetailPage : ContentPage
	{
		/// <summary>
		/// One order of OrderStatusPage, loaded by its NetSuite number: addresses, lines, totals.
		/// </summary>
		public ShowOrderDetailPage (string nsOrderNumber)
		{
			InitializeComponent ();
			Title = "Order Detail";
			NavigationPage.SetBackButtonTitle (this, "");
			loadOrder (nsOrderNumber);
		}
		private async void loadOrder (string nsOrderNumber)
		{
			ServiceWrapper sw = new ServiceWrapper ();
			ProOrder order = await sw.getOrderByNSNumber (nsOrderNumber);
			// With no order, only the heading changes; the other labels keep their XAML text.
			if (order == null) {
				lOrderNumber.Text = "Order " + nsOrderNumber + " not found.";
				return;
			}
			lOrderNumber.Text = "Order " + order.RefNumber + " (" + order.NSOrderNumber + ") " + order.OrderStatus;
			lName.Text = order.FirstName + " " + order.LastName + ", " + order.EmailAddress;
			lBillingAddress.Text = "Payee: " + addressText (order.BillingAddress);
			lShippingAddress.Text = "Ship From: " + addressText (order.ShippingAddress);
			listView.ItemsSource = order.OrderLines;
			lSubTotal.Text = "Subtotal: " + order.OrderSubTotal.ToString ("$0.00");
			lTotal.Text = "Total: " + order.OrderTotal.ToString ("$0.00");
		}
		string addressText (Address a)
		{
			// A missing address leaves only the label's prefix.
			if (a == null)
				return "";
			// Blank parts keep their separators; no AddressLine2 leaves two spaces.
			return a.Name + ", " + a.AddressLine1 + " " + a.AddressLine2 + ", " + a.City + ", " + a.State + " " + a.Zip;
		}
	}
}
