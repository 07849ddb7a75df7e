/*
 * One order line as plain data. Quantity, club count and Value always hold a number, while the
 * headcover flag and value are nullable.
 */
namespace TaldeVel
{
    public class OrderLine
    {
        public string Sku { get; set; }
        public string NSInternalId { get; set; }
        public int Quantity { get; set; }
        public int ClubCount { get; set; }
        public string ClubType { get; set; }
        public string ShaftType { get; set; }
        public string ClubBrand { get; set; }
        public string ClubModel { get; set; }
        public string Condition { get; set; }
        public double Value { get; set; }
        public bool? Headcover { get; set; }
        public double? HeadcoverValue { get; set; }
    }
}
