using System.Collections.Generic;

namespace TaldeVel
{
	/// <summary>A trade-in order as the app builds it (GlobalData.Order) and the server returns it.</summary>
	public class Order
	{
		public string NSOrderNumber { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string EmailAddress { get; set; }
		public string Type { get; set; }
		public string OrderStatus { get; set; }
		public double OrderSubTotal { get; set; }
		public double OrderTotal { get; set; }
		public Address BillingAddress { get; set; }
		public Address ShippingAddress { get; set; }
		public List<OrderLine> OrderLines { get; set; }
	}

	/// <summary>One row of the admin's transaction summary: a company's clubs by brand, type and model.</summary>
	public class TransactionSummary
	{
		public string Brand { get; set; }
		public string Type { get; set; }
		public string Model { get; set; }
		public int Quantity { get; set; }
		public double Total { get; set; }
	}

	/// <summary>One row of the admin's rep summary: a rep's clubs by brand, type and model.</summary>
	public class RepSummary
	{
		public string Rep { get; set; }
		public string Brand { get; set; }
		public string Type { get; set; }
		public string Model { get; set; }
		public int Quantity { get; set; }
		public double Total { get; set; }
	}
}
