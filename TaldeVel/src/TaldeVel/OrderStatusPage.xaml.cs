/*
 * Shows the current user's orders in a list and opens the detail page for a chosen order. A button
 * leaves the page by unwinding several levels of the navigation stack. The static buildOrder turns
 * the shared GlobalData.Order into the JSON shape used to submit an order. It reads
 * GlobalData.currentUser for the order query and for the audit fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Telerik.XamarinForms.DataControls;

namespace TaldeVel
{
	public partial class OrderStatusPage : ContentPage
	{
		public OrderStatusPage ()
		{
			InitializeComponent ();
			Title = "Order Status";
            NavigationPage.SetBackButtonTitle(this, "");
			loadListView ();
		}
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
		/// <summary>
		/// Fetches the orders by user name when the page is constructed. The noOrders label shows
		/// only when the returned list has no entries, so it is hidden whenever at least one order
		/// is listed.
		/// </summary>
		private async void loadListView()
		{
			var orders = new List<ProOrder>();
			ServiceWrapper sw = new ServiceWrapper ();
			orders = await sw.getOrdersByUsername (GlobalData.currentUser.UserName);
			listView.ItemsSource = orders;

			if (orders.Count > 0) {
				noOrders.IsVisible = false;
			} else {
				noOrders.IsVisible = true;
			}
		}
		/// <summary>
		/// Selection events can carry several new items. Each ProOrder gets its own detail page,
		/// keyed by NSOrderNumber as a string, so selecting two orders pushes two pages.
		/// </summary>
		private void ListView_OnSelectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.NewItems != null)
				foreach (var item in e.NewItems)
				{
					var NSInternalID = ((ProOrder)item).NSOrderNumber.ToString();
					Navigation.PushAsync(new ShowOrderDetailPage(NSInternalID));
				}
		}
		/// <summary>
		/// Each pass removes the page just beneath this one, so the stack must hold enough pages
		/// below it. For example, with [A,B,C,D,E,this], the three passes remove E, D and C, and
		/// the pop then leaves [A,B].
		/// </summary>
		private async void CbAddAnoter_OnClicked(object sender, EventArgs e)
		{
            for (int i = 1; i < 4; i++)
            {
                Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
            }
            await Navigation.PopAsync();
		}

		/// <summary>
		/// Copies GlobalData.Order into a JObject. OrderStatus is fixed to "Submitted", and
		/// CreatedBy and ModifiedBy both take the current user name. Both addresses must be set,
		/// because every field is read from them.
		/// </summary>
		internal static JObject buildOrder()
		{
			var order = GlobalData.Order;
			JObject jsonOrder = new JObject ();
			jsonOrder.Add ("FirstName",order.FirstName);
			jsonOrder.Add ("LastName",order.LastName);
			jsonOrder.Add ("EmailAddress",order.EmailAddress);
			jsonOrder.Add ("OrderSubTotal",order.OrderSubTotal);
			jsonOrder.Add ("OrderTotal",order.OrderTotal);		
			jsonOrder.Add ("Type",order.Type);
			jsonOrder.Add ("OrderStatus","Submitted");
			jsonOrder.Add ("CreatedBy",GlobalData.currentUser.UserName);
			jsonOrder.Add ("ModifiedBy",GlobalData.currentUser.UserName);

			JObject billingAddress = new JObject ();
			billingAddress.Add ("Name",order.BillingAddress.Name);
			billingAddress.Add ("AddressLine1",order.BillingAddress.AddressLine1);
			billingAddress.Add ("AddressLine2",order.BillingAddress.AddressLine2);
			billingAddress.Add ("City",order.BillingAddress.City);
			billingAddress.Add ("State",order.BillingAddress.State);
			billingAddress.Add ("Zip",order.BillingAddress.Zip);
			billingAddress.Add ("Country",order.BillingAddress.Country);
			billingAddress.Add ("HomePhone",order.BillingAddress.HomePhone);
			billingAddress.Add ("MobilePhone",order.BillingAddress.MobilePhone);

			JObject shippingAddress = new JObject ();
			shippingAddress.Add ("Name",order.ShippingAddress.Name);
			shippingAddress.Add ("AddressLine1",order.ShippingAddress.AddressLine1);
			shippingAddress.Add ("AddressLine2",order.ShippingAddress.AddressLine2);
			shippingAddress.Add ("City",order.ShippingAddress.City);
			shippingAddress.Add ("State",order.ShippingAddress.State);
			shippingAddress.Add ("Zip",order.ShippingAddress.Zip);
			shippingAddress.Add ("Country",order.ShippingAddress.Country);
			shippingAddress.Add ("HomePhone",order.ShippingAddress.HomePhone);
			shippingAddress.Add ("MobilePhone",order.ShippingAddress.MobilePhone);

			JArray orderLines = new JArray ();
			JObject orderLine = new JObject ();
			// A new JObject is made for each line, so each entry in the array holds only that
			// line's values.
			foreach (var line in GlobalData.Order.OrderLines)
			{
				orderLine = new JObject ();
				orderLine.Add ("ClubType",line.ClubType);
				orderLine.Add ("ClubBrand",line.ClubBrand);
				orderLine.Add ("ClubCount",line.ClubCount);
				orderLine.Add ("ClubModel",line.ClubModel);
				orderLine.Add ("Condition",line.Condition);
				orderLine.Add ("Headcover",line.Headcover);
				orderLine.Add ("HeadcoverValue",line.HeadcoverValue);
				orderLine.Add ("NSInternalId",line.NSInternalId);
				orderLine.Add ("Quantity",line.Quantity);
				orderLine.Add ("ShaftType",line.ShaftType);
				orderLine.Add ("Sku",line.Sku);
				orderLine.Add ("Value",line.Value);
				orderLines.Add (orderLine);
			}

			// Added last, so the nested address objects and the line array follow the scalar
			// fields in the output.
			jsonOrder.Add ("BillingAddress",billingAddress);
			jsonOrder.Add ("ShippingAddress",shippingAddress);
			jsonOrder.Add ("OrderLines",orderLines);
			return jsonOrder;
		}

	}
}
