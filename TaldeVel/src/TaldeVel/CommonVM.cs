using Newtonsoft.Json;

namespace TaldeVel
{
	/// <summary>
	/// The server's common envelope, {"status": {"statusCode", "message"}, "object"}. The helpers
	/// also build it themselves with the raw response body as ReturnObj.
	/// </summary>
	public class CommonVM
	{
		[JsonProperty("status")]
		public StatusVM Status { get; set; }
		[JsonProperty("object")]
		public dynamic ReturnObj { get; set; }
	}

	public class StatusVM
	{
		[JsonProperty("statusCode")]
		public int StatusCode { get; set; }
		[JsonProperty("message")]
		public string Message { get; set; }
	}

	/// <summary>The body of a 400 answer.</summary>
	public class ErrorModel
	{
		public string error_description { get; set; }
	}

	public class ResponseStatus
	{
		public int statusCode { get; set; }
		public string message { get; set; }
	}

	public class UserNameAvailability
	{
		public ResponseStatus responseStatus { get; set; }
	}

	public class AccessOAuthToken
	{
		public string access_token { get; set; }
		public string userName { get; set; }
	}
}
