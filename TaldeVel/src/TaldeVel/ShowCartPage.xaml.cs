using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace TaldeVel
{
	public partial class ShowCartPage : ContentPage
	{
		/// <summary>
		/// The lines of GlobalData.Order with their totals; a selected line can be removed, and
		/// submitting sends the order, its purchase order, shipping label and confirmation.
		/// </summary>
		public ShowCartPage ()
		{
			InitializeComponent ();
			Title = "Cart";
			NavigationPage.SetBackButtonTitle (this, "");
			loadListView ();
		}
		void loadListView ()
		{
			var order = GlobalData.Order;
			if (order == null)
				return;
			listView.ItemsSource = new List<OrderLine> (order.OrderLines);
			// Each line is worth its club and headcover values times its quantity; an order
			// under FreeShippingThreshold has CustomerShippingAmount taken off its total.
			order.OrderSubTotal = order.OrderLines.Sum (l => (l.Value + (l.HeadcoverValue ?? 0)) * l.Quantity);
			double shipping = order.OrderSubTotal < GlobalData.FreeShippingThreshold ? GlobalData.CustomerShippingAmount : 0;
			order.OrderTotal = order.OrderSubTotal - shipping;
			lSubTotal.Text = "Subtotal: " + order.OrderSubTotal.ToString ("$0.00");
			lShipping.Text = "Shipping: " + shipping.ToString ("$0.00");
			lTotal.Text = "Total: " + order.OrderTotal.ToString ("$0.00");
		}
		private async void ListView_OnItemSelected (object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem == null)
				return;
			listView.SelectedItem = null;
			if (await DisplayAlert ("Remove", "Remove this club from the cart?", "Remove", "Cancel")) {
				GlobalData.Order.OrderLines.Remove ((OrderLine)e.SelectedItem);
				loadListView ();
			}
		}

		/// <summary>
		/// The server's own CommonVM inside a helper's result, or null when either status is not
		/// 200. The helpers alert on 400 and other codes themselves; an exception's message (500)
		/// and the server's own are shown here.
		/// </summary>
		async Task<CommonVM> unwrap (CommonVM result)
		{
			string message = null;
			CommonVM resp = null;
			if (result.Status == null || result.Status.StatusCode == 500) {
				message = result.Status == null ? "No response from the server." : result.Status.Message;
			} else if (result.Status.StatusCode == 200) {
				resp = JsonConvert.DeserializeObject<CommonVM> (result.ReturnObj);
				if (resp.Status.StatusCode != 200) {
					message = resp.Status.Message;
					resp = null;
				}
			}
			if (message != null) {
				DependencyService.Get<IHud> ().Dismiss ();
				await DisplayAlert (L10n.Localize ("alertTitle", ""), message, L10n.Localize ("confirmationAlertOk", ""));
			}
			return resp;
		}
		private async void SubmitButton_OnClicked (object sender, EventArgs e)
		{
			var order = GlobalData.Order;
			var user = GlobalData.currentUser;
			if (order == null || order.OrderLines.Count == 0 || order.OrderSubTotal < GlobalData.CartMinimum) {
				await DisplayAlert (L10n.Localize ("alertTitle", ""), "A return must be worth at least " + GlobalData.CartMinimum.ToString ("$0.00") + ".", L10n.Localize ("confirmationAlertOk", ""));
				return;
			}
			if (user.PayeeAddressses == null || user.PayeeAddressses.Count == 0 || user.ShipFromAddressses == null || user.ShipFromAddressses.Count == 0) {
				await DisplayAlert (L10n.Localize ("alertTitle", ""), "Please add a payee address and a ship-from address in My Profile.", L10n.Localize ("confirmationAlertOk", ""));
				return;
			}
			// Paid to the user's default payee address, shipped from the default ship-from address.
			order.BillingAddress = user.PayeeAddressses [user.SelectedAddress];
			order.ShippingAddress = user.ShipFromAddressses [user.SelectedShipFromAddress];
			// The cheque and the label need a name: an address kept without one takes its person's.
			foreach (var address in new[] { order.BillingAddress, order.ShippingAddress })
				if (string.IsNullOrEmpty (address.Name))
					address.Name = address.FirstName + " " + address.LastName;

			var _hud = DependencyService.Get<IHud> ();
			_hud.Show (L10n.Localize ("LoadingTitle"));
			try {
				var orderHelper = new OrderHelper ();
				var netSuiteHelper = new NetSuiteHelper ();
				CommonVM resp = await unwrap (await orderHelper.AddOrder (OrderStatusPage.buildOrder ()));
				if (resp == null)
					return;
				JObject savedOrder = JObject.Parse (resp.ReturnObj.ToString ());
				// The order keeps the number of its purchase order, found by the PO's internal id.
				resp = await unwrap (await netSuiteHelper.AddNetSuitePO (savedOrder));
				if (resp == null)
					return;
				string internalId = resp.ReturnObj.ToString ();
				resp = await unwrap (await netSuiteHelper.GetPOIdByInternalId (internalId));
				if (resp == null)
					return;
				savedOrder ["NSOrderNumber"] = resp.ReturnObj.ToString ();
				resp = await unwrap (await orderHelper.UpdateOrder (savedOrder.ToString ()));
				if (resp == null)
					return;
				resp = await unwrap (await new UPSHelper ().CreateShipment (savedOrder));
				if (resp == null)
					return;
				ShipmentResponse shipment = JsonConvert.DeserializeObject<ShipmentResponse> (resp.ReturnObj.ToString ());
				savedOrder ["TrackingNumber"] = shipment.TrackingNumber;
				savedOrder ["TrackingLocation"] = shipment.TrackingLocation;
				resp = await unwrap (await orderHelper.SendTaldeVelConfirmation (savedOrder.ToString ()));
				if (resp == null)
					return;

				GlobalData.Order = null;
				_hud.Dismiss ();
				await DisplayAlert ("Success", "Return " + savedOrder ["NSOrderNumber"] + " submitted. UPS tracking number: " + shipment.TrackingNumber, "OK");
				await Navigation.PushAsync (new OrderStatusPage ());
			} catch (Exception ex) {
				_hud.Dismiss ();
				LSDebug.WriteLine ("Error Submitting Return " + ex.StackTrace);
				await DisplayAlert (L10n.Localize ("alertTitle", ""), "Error Submitting Return. Contact Support.", L10n.Localize ("confirmationAlertOk", ""));
			} finally {
				_hud.Dismiss ();
			}
		}
	}
}
