/*
 * Wraps a set of order, address and transaction endpoints on the server at Constants.SERVER_URL.
 * Each public request method builds a URI, attaches the current GlobalData.OAuthToken as a bearer
 * header, and sends a GET (ten methods) or a JSON POST (three methods) through one shared
 * HttpClient. The outcome is folded into a CommonVM by one fixed rule. Exactly 200 returns the raw
 * body string as ReturnObj with an empty message. A 400 has its body parsed as an ErrorModel and
 * shown to the user. Any other status shows errorString in an alert, and exceptions become a
 * status of 500 carrying the exception's message. The uri field and the client's default headers
 * are instance state that every call rewrites.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using Xamarin.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TaldeVel
{
	/// <summary>
	/// Holds one HttpClient per OrderHelper instance. An Authorization header set by one method
	/// stays on the client for later calls on the same instance until a later call replaces it.
	/// </summary>
	public class OrderHelper
	{
		/// <summary>
		/// Built on ModernHttpClient's NativeMessageHandler, which sends requests through the
		/// platform's native networking stack. Its DefaultRequestHeaders are changed by every
		/// request method rather than per request.
		/// </summary>
		private System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient(new ModernHttpClient.NativeMessageHandler());
		/// <summary>
		/// Overwritten by each request method just before it sends, so it holds the last URI built
		/// on this instance; it is null until the first call.
		/// </summary>
		private Uri uri = null;
		/// <summary>
		/// Shown in the alert for statuses other than 200 and 400. It is also stored as
		/// Status.Message on both error branches, including 400, where the alert shows the server's
		/// error_description instead.
		/// </summary>
		private string errorString = "General Error Processing Order Requests.";


		/// <summary>
		/// Reads the body synchronously through .Result, deserializes it into ErrorModel and shows
		/// its error_description in an alert titled "Error". It has no try of its own, so a body
		/// that is not JSON, or the literal null, throws to the caller. Inside the request methods
		/// that exception lands in their catch, and the 400 result becomes status 500 with the
		/// exception's message.
		/// </summary>
		public void handleError(HttpResponseMessage errObj)
		{
			var result = errObj.Content.ReadAsStringAsync().Result;
			ErrorModel err = JsonConvert.DeserializeObject<ErrorModel>(result.ToString());
			displayError("Error", err.error_description);
		}

		/// <summary>
		/// DisplayAlert is started without being awaited, so this returns as soon as the alert is
		/// requested. The try only sees exceptions thrown synchronously, for example a null
		/// Application.Current or MainPage. Those are logged through LSDebug so a failed alert does
		/// not end the request method that called it.
		/// </summary>
		private void displayError(string title, string message)
		{
			try
			{
				Application.Current.MainPage.DisplayAlert(title, message, "Ok");
			}
			catch (Exception ex)
			{
				LSDebug.WriteLine("Error processing displayError: " + ex.Message + "\n" + ex.StackTrace);
			}
		}

		void timedOut()
		{
		}

		/// <summary>
		/// Asks the INetworkConnection implementation registered with DependencyService to refresh
		/// its state, then reads IsConnected. CheckNetworkConnection has to run first so the value
		/// read is current. The result is mirrored into GlobalData.isNetworkConnected so other code
		/// can read the last check. None of the request methods here call this, so checking the
		/// network before a request is the caller's job.
		/// </summary>
		protected Boolean IsNetworkAvailable()
		{
			INetworkConnection networkConnection = DependencyService.Get<INetworkConnection>();
			networkConnection.CheckNetworkConnection();
			var connected = networkConnection.IsConnected;
			GlobalData.isNetworkConnected = connected ? true : false;
			return connected;
		}

		/**** GetAddressesById ****/
		public async Task<CommonVM> GetAddressesById(string id)
		{
			// Starts as an empty CommonVM so the catch block has an object to fill in. If the
			// response were null, this same empty object is what the caller gets back.
			CommonVM retObj = new CommonVM();

			try
			{
				// The id is appended as given. A value that makes the string an invalid URI makes
				// the Uri constructor throw, and the catch reports that as status 500.
				uri = new Uri(Constants.SERVER_URL + "/api/User/GetUserAddresses?id=" + id);

				// The header is only touched when a token exists. With an empty token, a header
				// left by an earlier call on this instance is still sent.
				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
					// A fresh header is added only when none exists yet.
					if (!httpClient.DefaultRequestHeaders.Contains("Authorization"))
					{
						httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GlobalData.OAuthToken);
					}
					else
					{
						// Remove comes before Add because Add on an existing header appends a
						// second value instead of replacing it. Without the Remove, a refreshed
						// token would be sent alongside the old one.
						httpClient.DefaultRequestHeaders.Remove("Authorization");
						httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GlobalData.OAuthToken);
					}
				}

				// GetAsync completes for any status code, so the branches below decide success.
				// Connection failures and timeouts throw instead and go to the catch.
				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					// Only exactly 200 counts as success. Other 2xx codes, such as 201 or 204,
					// fall through to the last branch and are alerted as errors.
					if (200 == ((int)response.StatusCode))
					{
						// The body is returned as the raw JSON string, so the caller deserializes
						// it into whatever shape this endpoint returns.
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						// The alert with the server's description is requested before the result
						// is built. If handleError throws, the initializer below is skipped and
						// the catch produces status 500.
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						// The generic alert hides the status, but it is kept in Status.StatusCode.
						// For example, a 401 returns StatusCode 401 with Message errorString, so
						// the caller can still tell the cases apart.
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				// Fills in the object rather than replacing it. This path shows no alert, so the
				// caller must surface Status.Message itself.
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}

			return retObj;

		}

		/// <summary>
		/// Same request flow as GetAddressesById, against ProOrder/GetOrdersByUserName. The
		/// username is appended to the query as given.
		/// </summary>
		public async Task<CommonVM> GetOrdersByUsername(string username)
		{
			CommonVM retObj = new CommonVM();

			try
			{
				// Rebuilt on every call, so the shared uri field ends up pointing at this
				// request's address.
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/GetOrdersByUserName?username=" + username);

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}

			return retObj;

		}

		/// <summary>
		/// Looks up a single order by its order number using the same GET flow. The result is the
		/// raw JSON string on 200, or null with an error status otherwise.
		/// </summary>
		public async Task<CommonVM> GetOrderByNumber(string orderNumber)
		{
			CommonVM retObj = new CommonVM();

			try
			{
				// The orderNumber argument is sent under the query name orderNumber, appended as
				// given.
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/GetOrderByNumber?orderNumber=" + orderNumber);

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}

			return retObj;

		}

		/// <summary>
		/// Same flow as GetOrderByNumber, but the argument goes to a different endpoint.
		/// </summary>
		public async Task<CommonVM> GetOrderByNSNumber(string orderNumber)
		{
			CommonVM retObj = new CommonVM();

			try
			{
				// The parameter is named orderNumber in C# but is sent under the query name
				// nsOrderNumber, which the server side reads.
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/GetOrderByNSNumber?nsOrderNumber=" + orderNumber);

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}

			return retObj;

		}

		/// <summary>
		/// GETs the transaction summary filtered by company. The company value is escaped before
		/// it is appended.
		/// </summary>
		public async Task<CommonVM> GetTransactionSummary(string company)
		{
			// Same flow as the other GET methods. Only the query value differs, because it is
			// escaped before being appended.
			CommonVM retObj = new CommonVM();

			try
			{
				// A null company becomes an empty string, giving "company=". Escaping keeps
				// reserved characters inside the value; for example "A&B" becomes "A%26B", so the
				// ampersand does not start a new parameter.
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/GetTransactionSummary?company=" + Uri.EscapeDataString(company ?? ""));

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}

			return retObj;

		}

		/// <summary>
		/// Despite its name, this issues a GET with no body; the id in the query string is the only
		/// data sent.
		/// </summary>
		public async Task<CommonVM> SendTransactionSummary(string id)
		{
			CommonVM retObj = new CommonVM();

			try
			{
				// The id is appended unescaped, as in the other id-based methods.
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/SendTransactionSummary?id=" + id);

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}

			return retObj;

		}

		/// <summary>
		/// Same flow as GetTransactionSummary against the detail endpoint, escaping company the
		/// same way.
		/// </summary>
		public async Task<CommonVM> GetTransactionDetail(string company)
		{
			CommonVM retObj = new CommonVM();

			try
			{
				// With company "X Y", EscapeDataString yields "X%20Y", so the space reaches the
				// server as part of the value.
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/GetTransactionDetail?company=" + Uri.EscapeDataString(company ?? ""));

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}
			return retObj;

		}

		/// <summary>
		/// Also a GET despite its name. It passes only the id and uses the same status handling as
		/// the rest.
		/// </summary>
		public async Task<CommonVM> SendTransactionDetail(string id)
		{
			CommonVM retObj = new CommonVM();

			try
			{
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/SendTransactionDetail?id=" + id);

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}
			return retObj;

		}

		/// <summary>
		/// GET to ProOrder/SendRepSummary with the id as the only query value, handled by the same
		/// three-way status rule.
		/// </summary>
		public async Task<CommonVM> SendRepSummary(string id)
		{
			CommonVM retObj = new CommonVM();

			try
			{
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/SendRepSummary?id=" + id);

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}
			return retObj;

		}

		/// <summary>
		/// GETs the rep summary for a company. The company value is escaped before it is appended.
		/// </summary>
		public async Task<CommonVM> GetRepSummary(string company)
		{
			// Same GET flow as the other company-based methods, with a null company sent as an
			// empty value.
			CommonVM retObj = new CommonVM();

			try
			{
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/GetRepSummary?company=" + Uri.EscapeDataString(company ?? ""));

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				HttpResponseMessage response = await httpClient.GetAsync(uri);

				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}
			return retObj;

		}

		/// <summary>
		/// The first of the three POST methods. It sends the JObject as the request body and
		/// returns the server's reply string on 200.
		/// </summary>
		public async Task<CommonVM> AddOrder(JObject postData)
		{

			CommonVM retObj = new CommonVM();

			try
			{
				// There are no query parameters; all order data travels in the body.
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/AddOrder");

				// The header refresh runs before the content is built, so the POST carries the
				// current token.
				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				// StringContent with a media type and encoding sets Content-Type to
				// application/json with charset utf-8.
				string out_ = "application/json";
				// JObject.ToString() produces indented JSON text. A null postData throws here,
				// inside the try, and is reported as status 500.
				StringContent sc = new StringContent(postData.ToString(), System.Text.Encoding.UTF8, out_);
				// PostAsync follows the same completion rules as GetAsync: any status code returns
				// normally, while transport failures throw.
				HttpResponseMessage response = await httpClient.PostAsync(uri, sc);
				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}
			return retObj;

		}


		/// <summary>
		/// Like AddOrder, but it takes JSON already serialized to a string and sends it unchanged.
		/// Nothing checks that the text is valid JSON; the server decides, and a rejection
		/// typically comes back as 400 handled by handleError.
		/// </summary>
		public async Task<CommonVM> UpdateOrder(string postData)
		{

			CommonVM retObj = new CommonVM();

			try
			{
				uri = new Uri(Constants.SERVER_URL + "/api/ProOrder/UpdateOrder");

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				string out_ = "application/json";
				// A null postData makes the StringContent constructor throw, which the catch turns
				// into status 500 with that message.
				StringContent sc = new StringContent(postData, System.Text.Encoding.UTF8, out_);
				HttpResponseMessage response = await httpClient.PostAsync(uri, sc);
				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}
			return retObj;

		}

		/// <summary>
		/// POSTs a taldevel confirmation to the common controller rather than ProOrder. The string
		/// body is sent as JSON unchanged.
		/// </summary>
		public async Task<CommonVM> SendTaldeVelConfirmation(String postData)
		{

			// Same POST flow as UpdateOrder, against a different controller route.
			CommonVM retObj = new CommonVM();

			try
			{
				uri = new Uri(Constants.SERVER_URL + "/api/common/SendTaldeVelConfirmation");

				if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
				{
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

				string out_ = "application/json";
				// Calling ToString on a string returns that string, so the body is exactly
				// postData. If postData is null this call throws, and the catch reports status
				// 500.
				StringContent sc = new StringContent(postData.ToString(), System.Text.Encoding.UTF8, out_);
				HttpResponseMessage response = await httpClient.PostAsync(uri, sc);
				String jso = "";

				if (null != response)
				{
					if (200 == ((int)response.StatusCode))
					{
						jso = response.Content.ReadAsStringAsync().Result;
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = ""
							},
							ReturnObj = jso
						};
					}
					else if (400 == ((int)response.StatusCode))
					{
						jso = "";
						handleError(response);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
					else
					{
						jso = "";
						displayError("Error", errorString);
						retObj = new CommonVM
						{
							Status = new StatusVM
							{
								StatusCode = (int)response.StatusCode,
								Message = errorString
							},
							ReturnObj = null
						};
					}
				}
			}
			catch (Exception ex)
			{
				retObj.Status = new StatusVM
				{
					StatusCode = 500,
					Message = ex.Message
				};
				retObj.ReturnObj = null;
			}

			// Every path reaches this return: the 200 result, either error result, the catch
			// result, or the untouched initial object when the response is null.
			return retObj;

		}


	}
}
