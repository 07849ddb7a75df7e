/*
 * Response shapes for Akimbo calls: a base class holding a Success flag, subclasses adding a typed
 * Data payload, and an empty PDSResponse.
 */
namespace TaldeVel
{
	public class AkimboResponse
	{
		public bool Success { get; set; }
	}

	public class AkimboResponseBalance : AkimboResponse
	{
		public AkimboBalance Data { get; set; }
	}

	public class AkimboBalance
	{
		public decimal Balance { get; set; }
	}

	public class AkimboResponseCreateCard : AkimboResponse
	{
		public AkimboCard Data { get; set; }
	}

	public class AkimboCard
	{
		public long CardId { get; set; }
	}

	public class PDSResponse
	{
	}
}
