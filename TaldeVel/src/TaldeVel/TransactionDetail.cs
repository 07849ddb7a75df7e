/*
 * One transaction line as plain data. Prices appear both as doubles and as preformatted strings.
 * These are set independently, so the class does not keep them consistent.
 */
namespace TaldeVel
{
	public class TransactionDetail
	{
		public string Key { get; set; }
		public string OrderNumber { get; set; }
		public string RefNumber { get; set; }
		public string Brand { get; set; }
		public string Type { get; set; }
		public string Model { get; set; }
		public string Upc { get; set; }
		public string Sku { get; set; }
		public int Quantity { get; set; }
		public double EachPrice { get; set; }
		public double Total { get; set; }
		public string FormattedEachPrice { get; set; }
		public string FormattedTotal { get; set; }
	}
}
