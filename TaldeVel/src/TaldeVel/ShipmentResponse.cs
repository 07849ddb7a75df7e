/*
 * Carries a tracking number and a tracking location as two plain strings.
 */
namespace TaldeVel
{
	public class ShipmentResponse
	{
		public string TrackingNumber { get; set; }
		public string TrackingLocation { get; set; }
	}
}
