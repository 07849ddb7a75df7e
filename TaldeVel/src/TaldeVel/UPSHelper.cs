/*
 * Posts a JSON object to the server's CreateShipment endpoint and returns a CommonVM shaped as in
 * ItemHelper. A 200 carries the raw body, a 400 alerts the server's error_description, other codes
 * alert a generic message, and any exception becomes status 500 with its message.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TaldeVel
{
	public class UPSHelper
	{
		HttpClient httpClient = new HttpClient(new ModernHttpClient.NativeMessageHandler());
		Uri uri;
		private string errorString = "General Error Processing UPS Requests.";

		public async Task<CommonVM> CreateShipment(JObject postData)
		{
			CommonVM retObj = new CommonVM();

			try
			{

				uri = new Uri(Constants.SERVER_URL + "/api/UPS/CreateShipment");

				//If we have a token, add it to our headers!
				if (!String.IsNullOrEmpty(GlobalData.OAuthToken))
				{
					// Either branch ends with one header holding the current token. When the token
					// is empty nothing is touched, so a header left by an earlier call on this
					// instance is sent again.
					if (!httpClient.DefaultRequestHeaders.Contains("Authorization"))
					{
						httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GlobalData.OAuthToken);
					}
					else
					{
						httpClient.DefaultRequestHeaders.Remove("Authorization");
						httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GlobalData.OAuthToken);
					}
				}

				var mediaType = "application/json";
				string jsonString = postData.ToString();
				// Sends the JObject's text as UTF-8 with Content-Type application/json.
				var postDataCont = new StringContent(jsonString, System.Text.Encoding.UTF8, mediaType);

				var response = await httpClient.PostAsync(uri, postDataCont);

				String res = "";

				if (response != null)
				{
					if (response.StatusCode == System.Net.HttpStatusCode.OK)
					{

						res = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM { Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = "" }, ReturnObj = res };
					}
					else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
					{
						res = "";

						//deal with error condition
						handleError(response);
						retObj = new CommonVM { Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
					}
					else
					{
						res = "";
						//deal with error condition
						displayError("Error", errorString);
						retObj = new CommonVM { Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
					}
				}
			}
			catch (Exception x)
			{
				// retObj here is still the initial object, because each branch assigns it only
				// after its last call that can throw.
				retObj.Status = new StatusVM { StatusCode = 500, Message = x.Message };
				retObj.ReturnObj = null;
			}
			return retObj;
		}

		/// <summary>
		/// Works like ItemHelper.handleError: it reads the body, parses it as ErrorModel and alerts
		/// error_description. A body that cannot be parsed throws, and CreateShipment turns that
		/// into a 500 result.
		/// </summary>
		public void handleError(HttpResponseMessage errObj)
		{

			var rString = errObj.Content.ReadAsStringAsync().Result;
			var errorString = rString.ToString();

			ErrorModel errMessage = JsonConvert.DeserializeObject<ErrorModel>(errorString);
			displayError("Error", errMessage.error_description);
		}

		private void displayError(string title, string message)
		{
			try
			{
				Application.Current.MainPage.DisplayAlert(title, message, "Ok");
			}
			catch (Exception e)
			{
				LSDebug.WriteLine("Error processing displayError: " + e.Message + "\n" + e.StackTrace);
			}
		}

		private void timedOut()
		{
		}

		/// <summary>
		/// Refreshes the platform network check, copies the result into
		/// GlobalData.isNetworkConnected and returns it.
		/// </summary>
		protected bool IsNetworkAvailable()
		{

			INetworkConnection networkConnection = DependencyService.Get<INetworkConnection>();
			networkConnection.CheckNetworkConnection();

			int connectedFlag = networkConnection.IsConnected ? 1 : 0;
			if (connectedFlag == 0)
				GlobalData.isNetworkConnected = false;
			else
				GlobalData.isNetworkConnected = true;

			return connectedFlag != 0;
		}


	}
}
