using System;
using System.Collections.Generic;
using System.Net.Http;
using Plugin.Permissions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net;
using System.Text;
using Xamarin.Forms;
using ModernHttpClient;
using System.Threading;
using System.Diagnostics;
using System.Linq;
using Microsoft.Azure.Mobile.Analytics;

namespace TaldeVel
{
	public class ServiceWrapper : IServiceWrapper
	{

		/// <summary>
		/// One client per wrapper instance, reused across calls. NativeMessageHandler routes
		/// requests through the platform's native HTTP stack.
		/// </summary>
		private HttpClient httpClient = new HttpClient(new NativeMessageHandler());
		private string errorString = "Sorry for the inconveniance caused.";
		/// <summary>
		/// getDataFromServer returns this JSON text in place of a response body when the request is
		/// cancelled or times out. Callers therefore get a parseable envelope with statusCode 651
		/// rather than an empty string, and any check for a 200 status treats it as a failure.
		/// </summary>
		private string TimeoutErrorString = "{'status': { 'statusCode': 651, 'message': ''},'object': null}";

		private Uri uri = null;
		#region User Preferences Service Calls

		/// <summary>
		/// Expects a 400 body shaped like ErrorModel. A body that is not JSON throws out of the
		/// deserializer, and that exception is not caught by getDataFromServer or postDataToServer.
		/// </summary>
		public void handleError(HttpResponseMessage errObj){
			// .Result blocks the calling thread until the body is read, because this method is
			// synchronous.
			var ret = errObj.Content.ReadAsStringAsync ().Result;
			ErrorModel err = JsonConvert.DeserializeObject<ErrorModel> (ret.ToString());
			displayError ("Error", err.error_description);
		}

		/// <summary>
		/// DisplayAlert is not awaited, so this returns before the user dismisses the alert. Any
		/// exception, for example when MainPage is not set yet, is logged and swallowed so that
		/// error reporting never fails a request.
		/// </summary>
		private void displayError(string title, string message){
			try{
				Application.Current.MainPage.DisplayAlert(title, message,"Ok");
			}catch(Exception e){
				LSDebug.WriteLine("Error processing displayError: "+e.Message+"\n"+e.StackTrace);
			}
		}



		private void timedOut(){
		}


		#endregion

		// AppSettings requestAppsettings <-- This call is used to request the app settings.
		// input: url, output: AppSettings object
		public async Task<ApplicationSettings> requestAppsettings(string url)
		{
			// Any exception, including a deserialization failure on a non-JSON body, yields null.
			ApplicationSettings mAppSettings = null;
			try
			{
				string requestResponse = await getDataFromServer (url, "");
				mAppSettings = JsonConvert.DeserializeObject<ApplicationSettings>(requestResponse);
			}
			catch (Exception ex)
			{

			}
			clearObjects ();
			return mAppSettings;
		}

		// CheckUserName IsUserNameAvailable <-- This call is used to verify if username is unique.
		// input: url, output: UserNameAvailability object
		public async Task<UserNameAvailability> IsUsernameAvailable(string url)
		{
			UserNameAvailability mUserNameAvailability = null;
			try
			{
				string requestResponse = await getDataFromServer (url, "");
				mUserNameAvailability = JsonConvert.DeserializeObject<UserNameAvailability>(requestResponse);
			}
			catch (Exception ex)
			{

			}
			clearObjects ();
			return mUserNameAvailability;
		}


		// UserNameAvailability UserNameavailability <-- This call is used to post a username availability request to the specified URL.
		// input: url, postData, output: UserNameAvailability object
		public async Task<UserNameAvailability> UserNameavailability(string url, JObject postData, string token)
		{

			UserNameAvailability mResponseData = null;

			try {
				string contentType = "application/json";
				System.Net.Http.StringContent content = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, contentType);
				string requestResponse = await postDataToServer (url, content, token);
				mResponseData = JsonConvert.DeserializeObject<UserNameAvailability> (requestResponse); 
			} catch (Exception ex) {
			}
			clearObjects ();
			return mResponseData;
		}



		// UserLoginData getUserDetails <-- This call is used to request user details from the specified URL.
		// input: url, token, output: UserLoginData object
		public async Task<UserLoginData> getUserDetails(string url, string token)
		{

			UserLoginData mResponseData = null;
			string requestResponse = "";
			try {
				requestResponse = await getDataFromServer (url, token);
				// An empty body from any failed request leaves the result null without calling the
				// deserializer.
				if (!String.IsNullOrEmpty (requestResponse)) {
					mResponseData = JsonConvert.DeserializeObject<UserLoginData> (requestResponse);
				} 
				url = null;
			} catch (WebException webExc) {
			}
			return mResponseData;
		}


		// CommonVM requestOAuthToken <-- This call is used to request token from the specified URL.
		// input: URL, output: CommonVM object
		public async Task<CommonVM> requestOAuthToken(string url, string postData)
		{
			CommonVM retObject = null;
			AccessOAuthToken mOAuthResponse = null;

			// The token endpoint takes form-encoded data, not JSON, so postData must already be in
			// key=value&key=value form.
			System.Net.Http.StringContent content = new StringContent (postData, System.Text.Encoding.UTF8, "application/x-www-form-urlencoded");

			try {
				bool isNetAvailable = IsNetworkAvailable ();
				string requestResponse = "";
				if(isNetAvailable){
					var cts = new CancellationTokenSource();
					LSDebug.WriteLine("url = " + url);

					LSDebug.WriteLine("content = " + content);

					uri = new Uri(url);

					try {
						if (content == null) {
							Analytics.TrackEvent("Login POST Data To Server Error", new Dictionary<string, string>{{"Data","Null"},{"User",GlobalData.currentUser.UserName},{"Email",GlobalData.currentUser.Email}});
							retObject = new CommonVM{
								Status=new StatusVM{
									Message="Error during login transaction (data null for "+GlobalData.currentUser.UserName+").  If this error persists, please contact TaldeVel Support at support@company.example",
									StatusCode=400
								},
								ReturnObj=null
							};
							return retObject;
						}
						HttpResponseMessage response = await httpClient.PostAsync(uri, content);
						if(response!=null){
							if (response.StatusCode == System.Net.HttpStatusCode.OK){
								requestResponse = response.Content.ReadAsStringAsync().Result;
							}else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest){
								requestResponse = "";
								var ret = response.Content.ReadAsStringAsync().Result;
								ErrorModel err = JsonConvert.DeserializeObject<ErrorModel> (ret.ToString());
								retObject = new CommonVM{
									Status=new StatusVM{
										Message=err.error_description,
										StatusCode=400
									},
									ReturnObj=null
								};
							}
							else
							{
								requestResponse = "";
								retObject = new CommonVM{
									Status=new StatusVM{
										Message=errorString,
										StatusCode=400
									},
									ReturnObj=null
								};
							}
						}
						else
						{
							clearObjects ();
						}

					}catch (WebException w) {
						retObject = new CommonVM{
							Status=new StatusVM{
								Message="Login Web Exception: "+w.Message+" "+w.StackTrace.ToString(),
								StatusCode=400
							},
							ReturnObj=null
						};
					}
					catch (TaskCanceledException t) {
						retObject = new CommonVM{
							Status=new StatusVM{
								Message="Login Task Cancelled Exception: "+t.Message+" "+t.StackTrace.ToString(),
								StatusCode=400
							},
							ReturnObj=null
						};
						if (t.CancellationToken == cts.Token){ 
							requestResponse = "";
							timedOut();
						}else{
							requestResponse = "";
							timedOut();
						}
					}
				}else{
					retObject = new CommonVM{
						Status=new StatusVM{
							Message=L10n.Localize("ConnectionErrorMessage", ""),
							StatusCode=400
						},
						ReturnObj=null
					};
					return retObject;
				}
				// Only a 200 body reaches here. Every error branch cleared requestResponse, which
				// leaves their retObject in place.
				if(!String.IsNullOrEmpty(requestResponse)){
					mOAuthResponse = JsonConvert.DeserializeObject<AccessOAuthToken>(requestResponse);
					retObject = new CommonVM{
						Status=new StatusVM{
							Message="Success",
							StatusCode=200
						},
						ReturnObj=mOAuthResponse
					};
				}
			} catch (WebException) {
				// Rethrowing keeps a WebException raised outside the inner request block visible
				// to the caller instead of reporting it as a status.
				throw;
			}


			return retObject;
		}



		// Token requestAkimboToken <-- This call is used to request Akimbo OAuth token from the specified URL.
		// input: URL, output: OAuth token
		public async Task<String> requestAkimboOAuthToken(string url, string pw)
		{
			CommonVM retObject = new CommonVM();

			try {

				// obtain an OAuth token from Akimbo
				AkimboHelper helper = new AkimboHelper();
				retObject = await helper.LoginToAkimbo(GlobalData.AkimboURL+"/api/v2/oauth/login", pw);
				// Returns ReturnObj as the token string only on status 200. Every other outcome
				// returns null.
				if (retObject != null && retObject.Status.StatusCode == 200) {
					return retObject.ReturnObj;
				}


			} catch (WebException webExc) {
			}
			return null;
		}


		// Token getAkimboBalance <-- This call is used to get Akimbo Sub Account balance.
		// input: URL, output: Balance
		public async Task<String> getAkimboBalance(string url, string akimbousername)
		{
			string strBalance = "UNK";
			CommonVM retObject = new CommonVM();

			try {

				// request the balance from Akimbo
				AkimboHelper helper = new AkimboHelper();
				retObject = await helper.GetBalance(GlobalData.AkimboOAuthToken, akimbousername);
				if (retObject != null && retObject.Status.StatusCode == 200) {
					AkimboResponseBalance respObj = JsonConvert.DeserializeObject<AkimboResponseBalance>(retObject.ReturnObj.ToString());

					// "{0:C}" uses the current culture's currency format, so a balance of 12.5
					// shows as "$12.50" under en-US. "UNK" is returned on any failure.
					strBalance = String.Format("{0:C}", respObj.Data.Balance);

				}


			} catch (Exception exc) {
			}
			return strBalance;
		}


		// Token checkAkimboUsername <-- This call is used to check a username at Akimbo.
		// input: URL, output: Boolean - success
		public async Task<Boolean> checkAkimboUsername(string url, string username)
		{
			bool bCheckUsername = false;
			CommonVM retObject = new CommonVM();

			try {

				// check the username at Akimbo
				AkimboHelper helper = new AkimboHelper();
				retObject = await helper.CheckUsername(GlobalData.AkimboOAuthToken, username);
				if (retObject != null && retObject.Status.StatusCode == 200) {
					// ReturnObj is the raw JSON text of the response. The method returns false for
					// any non-200 status or exception.
					AkimboResponse respObj = JsonConvert.DeserializeObject<AkimboResponse>(retObject.ReturnObj);
					bCheckUsername = respObj.Success;
				}


			} catch (Exception exc) {
			}
			return bCheckUsername;
		}


		//getUniqueItemsByBrand <-- This call is used to get a list of unique items by brand
		// input: type, brand, output: List
		public async Task<List<Item>> getUniqueItemsByBrand(string type, string brand)
		{

			List<Item> itemResponse = null;
			CommonVM retObject = null;


			try {
				ItemHelper helper = new ItemHelper();
				retObject = await helper.GetUniqueItemsByBrand(type, brand);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					// The helper's ReturnObj holds a second serialized CommonVM envelope, and that
					// inner ReturnObj holds the item list. Two deserializations are needed to
					// reach it.
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<List<Item>>(retObject.ReturnObj);

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}


		//getProItemsByBrand <-- This call is used to get a list of pro items by brand
		// input: type, brand, output: List
		public async Task<List<Item>> getProItemsByBrand(string type, string brand)
		{

			List<Item> mResponseData = null;
			CommonVM retObject = null;


			try {
				ItemHelper helper = new ItemHelper();
				retObject = await helper.GetProItemsByBrand(type, brand);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					mResponseData = JsonConvert.DeserializeObject<List<Item>>(retObject.ReturnObj.ToString());

				}
			} catch (Exception exc) {
			}

			return mResponseData;

		}



		//getItemByBarcode <-- This call is used to get an item by its barcode
		// input: barcode, output: Item
		public async Task<Item> getItemByBarcode(string barcode)
		{

			Item itemResponse = null;
			CommonVM retObject = null;


			try {
				ItemHelper helper = new ItemHelper();
				retObject = await helper.GetItemByBarcode(barcode);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					List<Item> items = JsonConvert.DeserializeObject<List<Item>>(retObject.ReturnObj.ToString());
					//taking 1st item (MVP)
					if (items != null)
						itemResponse = items [0];

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}


		//getUserAddresses <-- This call is used to get a list of user addresses
		// input: id, output: List
		public async Task<List<Address>> getUserAddresses(string id)
		{

			List<Address> itemResponse = null;
			CommonVM retObject = null;


			try {
				OrderHelper helper = new OrderHelper();
				retObject = await helper.GetAddressesById(id);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<List<Address>>(retObject.ReturnObj.ToString());

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}





		//getOrdersByUsername <-- This call is used to get a list of Orders by username
		// input: username, output: List
		public async Task<List<ProOrder>> getOrdersByUsername(string username)
		{

			List<ProOrder> itemResponse = null;
			CommonVM retObject = null;


			try {
				OrderHelper helper = new OrderHelper();
				retObject = await helper.GetOrdersByUsername(username);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<List<ProOrder>>(retObject.ReturnObj.ToString());

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}


		//getTransactionSummary <-- This call is used to get a list of transactions by company
		// input: company, output: List
		public async Task<List<TransactionSummary>> getTransactionSummary(string company)
		{

			List<TransactionSummary> itemResponse = null;
			CommonVM retObject = null;


			try {
				OrderHelper helper = new OrderHelper();
				retObject = await helper.GetTransactionSummary(company);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<List<TransactionSummary>>(retObject.ReturnObj.ToString());

					//sort them
					itemResponse = itemResponse.OrderBy(t => t.Brand).ThenBy(t => t.Type).ThenBy(t => t.Model).ToList();

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}

		//getTransactionDetail <-- This call is used to get a list of transaction details by company
		// input: company, output: List
		public async Task<List<TransactionDetail>> getTransactionDetail(string company)
		{

			List<TransactionDetail> itemResponse = null;
			CommonVM retObject = null;


			try {
				OrderHelper helper = new OrderHelper();
				retObject = await helper.GetTransactionDetail(company);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<List<TransactionDetail>>(retObject.ReturnObj.ToString());

					//sort them
						itemResponse = itemResponse.OrderBy(t => t.Brand).ThenBy(t => t.Type).ThenBy(t => t.Model).ToList();

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}

		//getRepSummary <-- This call is used to get a list of Rep transactions by company
		// input: company, output: List
		public async Task<List<RepSummary>> getRepSummary(string company)
		{

			List<RepSummary> itemResponse = null;
			CommonVM retObject = null;


			try {
				OrderHelper helper = new OrderHelper();
				retObject = await helper.GetRepSummary(company);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<List<RepSummary>>(retObject.ReturnObj.ToString());

					//sort them
					itemResponse = itemResponse.OrderBy(t => t.Rep).ThenBy(t => t.Type).ThenBy(t => t.Type).ThenBy(t => t.Model).ToList();

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}

		//getOrderByNumber <-- This call is used to get an Order by its number
		// input: orderNumber, output: ProOrder
		public async Task<ProOrder> getOrderByNumber(string orderNumber)
		{
			ProOrder itemResponse = null;
			CommonVM retObject = null;


			try {
				OrderHelper helper = new OrderHelper();
				retObject = await helper.GetOrderByNumber(orderNumber);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<ProOrder>(retObject.ReturnObj.ToString());

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}



		//getOrderByNSNumber <-- This call is used to get an Order by its NS number
		// input: orderNumber, output: ProOrder
		public async Task<ProOrder> getOrderByNSNumber(string orderNumber)
		{
			ProOrder itemResponse = null;
			CommonVM retObject = null;


			try {
				OrderHelper helper = new OrderHelper();
				retObject = await helper.GetOrderByNSNumber(orderNumber);

				if (retObject != null && retObject.Status.StatusCode == 200) {
					retObject = JsonConvert.DeserializeObject<CommonVM>(retObject.ReturnObj);
					itemResponse = JsonConvert.DeserializeObject<ProOrder>(retObject.ReturnObj.ToString());

				}
			} catch (Exception exc) {
			}

			return itemResponse;

		}

		// PDSResponse pdsGenerateToken <-- This call is used to generate token from PDS.
		// input: url, card details, output: PDSResponse object
		public async Task<PDSResponse> pdsGenerateToken(string url, string useremail, string cardnumber, string expiredate, string cvv)
		{
			var retObject = new CommonVM();
			PDSResponse pdsResponse = null;

			try {
				// Each value is escaped with QueryValue before being appended, so characters such
				// as '&' or '/' in a value cannot split the query.
				string response = await getDataFromServer (url + "?useremail=" + QueryValue (useremail) + "&cardnumber=" + QueryValue (cardnumber) + 
					"&expiredate=" + QueryValue (expiredate) + "&cvv=" + QueryValue (cvv), GlobalData.OAuthToken);

				if (!String.IsNullOrEmpty (response)) {
					retObject = JsonConvert.DeserializeObject<CommonVM> (response);
					// The payload sits in the envelope's ReturnObj. If ReturnObj is null, ToString
					// throws and the catch returns null.
					pdsResponse = JsonConvert.DeserializeObject<PDSResponse> (retObject.ReturnObj.ToString());
				} 


			} catch (Exception exc) {
			}

			return pdsResponse;
		}


		// PDSResponse pdsFundCard <-- This call is used to fund a card through PDS.
		// input: url, token, amount, cardholder address, output: PDSResponse object
		public async Task<PDSResponse> pdsFundCard(string url, string token, long amount, string firstname, 
			string lastname, string address1, string address2, string city, string state, string zip)
		{
			var retObject = new CommonVM();
			PDSResponse pdsResponse = null;

			try {
				// amount is a long, so it needs no culture-specific formatting in the query.
				string response = await getDataFromServer (url + "?token=" + QueryValue (token) + "&amount=" + amount + 
					"&firstname=" + QueryValue (firstname) + "&lastname=" + QueryValue (lastname) + "&address1=" + QueryValue (address1) + 
					"&address2=" + QueryValue (address2) + "&city=" + QueryValue (city) + "&state=" + QueryValue (state) + "&zip=" + QueryValue (zip), GlobalData.OAuthToken);

				if (!String.IsNullOrEmpty (response)) {
					retObject = JsonConvert.DeserializeObject<CommonVM> (response);
					pdsResponse = JsonConvert.DeserializeObject<PDSResponse> (retObject.ReturnObj.ToString());
				} 


			} catch (Exception exc) {
			}

			return pdsResponse;

		}


		//activateAkimboCard
		public async Task<Boolean> activateAkimboCard(string url, string username, string akimbousername, long CardId, string pin)
		{
			bool bActivated = false;
			CommonVM retObject = new CommonVM();

			try {
				string response = await getDataFromServer (url+"?username="+QueryValue (username)+"&akimbousername="+QueryValue (akimbousername)+"&cardId="+CardId+"&pin="+QueryValue (pin), GlobalData.OAuthToken);
				if (!String.IsNullOrEmpty (response)) {
					// returns the CommonVM object
					retObject = JsonConvert.DeserializeObject<CommonVM> (response);
					// Success requires a 200 in the server's status envelope, not just a 200 HTTP
					// response. An empty body, such as after an error alert, leaves the result
					// false.
					if (retObject != null && retObject.Status.StatusCode == 200) {
						bActivated = true;
					}

				} 


			} catch (Exception exc) {
			}

			return bActivated;

		}






		// Token fundAkimboCard <-- This call is used to fund the virtual card after the requestAkimboOAuthToken has been called and Akimbo user has been created.
		// input: url, CardId, amount, output: Boolean - success
		public async Task<bool> fundAkimboCard(string url, long CardId, double amount)
		{
			bool bSuccess = false;
			CommonVM retObject = new CommonVM();

			try {

				// InvariantCulture keeps '.' as the decimal separator. An amount of 12.5 is sent
				// as "12.5" even on devices whose culture would write "12,5".
				string response = await getDataFromServer (url+"?cardId="+CardId+"&amount="+amount.ToString (System.Globalization.CultureInfo.InvariantCulture), GlobalData.OAuthToken);
				if (!String.IsNullOrEmpty (response)) {
					// returns the CommonVM object
					retObject = JsonConvert.DeserializeObject<CommonVM> (response);
					// The same envelope rule applies as in activateAkimboCard: HTTP success alone
					// is not enough.
					if (retObject != null && retObject.Status.StatusCode == 200) {
						bSuccess = true;
					}


				} 


			} catch (Exception exc) {
			}


			return bSuccess;
		}




		// Token checkAkimboEmail <-- This call is used to check an e-mail address at Akimbo.
		// input: URL, output: Boolean - success
		public async Task<Boolean> checkAkimboEmail(string url, string email)
		{
			bool bCheckUsername = false;
			CommonVM retObject = new CommonVM();

			try {

				// check the e-mail address at Akimbo
				AkimboHelper helper = new AkimboHelper();
				retObject = await helper.CheckEmail(GlobalData.AkimboOAuthToken, email);
				if (retObject != null && retObject.Status.StatusCode == 200) {
					// Same rule as checkAkimboUsername: false unless the helper reports 200 and
					// the body's Success is true.
					AkimboResponse respObj = JsonConvert.DeserializeObject<AkimboResponse>(retObject.ReturnObj);
					bCheckUsername = respObj.Success;
				}


			} catch (Exception exc) {
			}
			return bCheckUsername;
		}



		// UserLoginData requestUserLogin <-- This call is used to post user data to the specified URL.
		// input: url, postData, output: UserLoginData object
		public async Task<UserLoginData> requestUserLogin(string url, JObject postData, string token)
		{

			UserLoginData mLoginResponseData = null;
			string contentType = "application/json";
			System.Net.Http.StringContent content = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, contentType);

			try {
				string requestResponse = await postDataToServer (url, content, token);

				if(requestResponse!=null){
					mLoginResponseData = JsonConvert.DeserializeObject<UserLoginData> (requestResponse); 
				}

			} catch (WebException webExc) {
			}
			return mLoginResponseData;
		}



		// CommonVM addTransaction <-- This call is used to add transaction process.
		// input: postData, output: CommonVM object
		public async Task<CommonVM> addTransaction(JObject postData, string token)
		{
			CommonVM mLoginResponseData = null;
			string contentType = "application/json";
			System.Net.Http.StringContent content = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, contentType);

			try {
				Analytics.TrackEvent("AddTransaction Start", new Dictionary<string, string>{{"User",GlobalData.currentUser.UserName},{"Email",GlobalData.currentUser.Email}});
				string requestResponse = await postDataToServer (Constants.ADD_TRANSACTION, content, token);
				Analytics.TrackEvent("AddTransaction End", new Dictionary<string, string>{{"User",GlobalData.currentUser.UserName},{"Email",GlobalData.currentUser.Email}});

				if(requestResponse!=null){
					mLoginResponseData = JsonConvert.DeserializeObject<CommonVM> (requestResponse); 
				}
			} catch (WebException web) {
				// Analytics event properties are cut to 64 characters. A 100-character message
				// sends only its first 64.
				string shortMessage = web.Message.Length > 64 ? web.Message.Substring(0,64) : web.Message;
				Analytics.TrackEvent("AddTransaction Exception", new Dictionary<string, string>{{"Message",shortMessage},{"User",GlobalData.currentUser.UserName},{"Email",GlobalData.currentUser.Email}});
				// Only WebException gets the user-facing alert. Other exceptions propagate to the
				// caller.
				displayError ("Error", "Exception adding check transaction.  If the error persists, contact TaldeVel Support at support@company.example:\n"+web.Message);
			}
			return mLoginResponseData;
		}


		// PayeeSearchModel requestSearchPayee <-- This call is used to get a list of payee for given text.
		// input: url, output: PayeeSearchModel object
		public async Task<PayeeSearchModel> requestSearchPayee(string url, string token)
		{

			PayeeSearchModel mPayeeSearchModel = null;
			try {
				string requestResponse = await getDataFromServer (url, token);

				if(requestResponse!=null){
					mPayeeSearchModel = JsonConvert.DeserializeObject<PayeeSearchModel> (requestResponse); 
				}

			} catch (WebException webExc) {
			}
			return mPayeeSearchModel;
		}


		// ResponseStatus sendVerificationCode <-- This call is used to request a verification code from the specified URL.
		// input: url, postData, output: ResponseStatus object
		public async Task<ResponseStatus> sendVerificationCode(string url, JObject postData, string token = null)
		{

			ResponseStatus mResponseStatus = null;
			string contentType = "application/json";
			System.Net.Http.StringContent content = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, contentType);

			try {
				string requestResponse = await postDataToServer (url, content, token);


				if(requestResponse!=null){
					mResponseStatus = JsonConvert.DeserializeObject<ResponseStatus> (requestResponse); 
				}
			} catch (WebException webExc) {
			}
			return mResponseStatus;
		}






		// UserLoginData registerUser <-- This call is used to register a new user in the server database.
		// input: url, postData, output: UserLoginData object
		public async Task<UserLoginData> registerUser(string url, JObject postData)
		{
			UserLoginData mLoginResponseData = null;
			string contentType = "application/json";
			System.Net.Http.StringContent content = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, contentType);

			try {
				string requestResponse = await postDataToServer (url, content, "");
				if (requestResponse != null) {
					mLoginResponseData = JsonConvert.DeserializeObject<UserLoginData> (requestResponse); 
				}
			} catch (WebException webExc) {
			}
			return mLoginResponseData;
		}




		// AkimboResponseCreateCard createNewAkimboCard <-- This call is used to create new akimbo card.
		public async Task<AkimboResponseCreateCard> createNewAkimboCard(string url, JObject postData)
		{
			AkimboResponseCreateCard mResponseData = new AkimboResponseCreateCard();
			mResponseData.Data = null;
			mResponseData.Success = false;
			string sContentType = "application/json";

			try {

				// call the Akimbo API to create the card
				AkimboHelper helper = new AkimboHelper();
				CommonVM retObject = new CommonVM();
				// The card is created first. Its CardId is then stored on the server with a second
				// post, whose response is ignored.
				retObject = await helper.CreateAkimboCard (GlobalData.AkimboOAuthToken, postData);
				// get the return object structure
				if (retObject != null && retObject.Status.StatusCode == 200) {
					// Reads mResponseData.Data.CardId, so a 200 response without Data throws a
					// NullReferenceException, which the WebException catch does not handle.
					mResponseData = JsonConvert.DeserializeObject<AkimboResponseCreateCard> (retObject.ReturnObj.ToString());

					// store the card id on our server
					StringContent updateContent = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, sContentType);
					await postDataToServer (url+"?cardid="+mResponseData.Data.CardId, updateContent, GlobalData.OAuthToken);
				} 



			} catch (WebException webExc) {
			}
			return mResponseData;
		}



		// string postDataToServer <-- This call is used to post data to the specified URL.
		// input: url, stringContent, output: jsonResponse body of response - abstracted
		public async Task<String> postDataToServer(string url, StringContent stringContent, string token)
		{
			bool isNetAvailable = IsNetworkAvailable ();
			string requestResponse = "";
			if(isNetAvailable){
				var cts = new CancellationTokenSource();
				LSDebug.WriteLine("url = " + url);

				LSDebug.WriteLine("content = " + stringContent);


				uri = new Uri(url);

                    // DefaultRequestHeaders belong to the shared httpClient, so the bearer header
                    // outlives this call. A null or blank token leaves whatever header an earlier
                    // call set. Remove runs before Add because Add would otherwise append a second
                    // Authorization value.
                    if (token != null && !token.Trim().Equals(""))
                    {
                        httpClient.DefaultRequestHeaders.Remove("Authorization");
                        httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);
                    }


				try {
					if (stringContent == null) {
						Analytics.TrackEvent("POST Data To Server Error", new Dictionary<string, string>{{"Data","Null"},{"User",GlobalData.currentUser.UserName},{"Email",GlobalData.currentUser.Email}});
						displayError ("Error", "Error adding check transaction (null for "+GlobalData.currentUser.UserName+").  If this error persists, please contact TaldeVel Support at support@company.example");
					}
					HttpResponseMessage response = await httpClient.PostAsync(uri, stringContent);
					if(response!=null){
						if ((response.StatusCode == System.Net.HttpStatusCode.OK)){
							requestResponse = response.Content.ReadAsStringAsync ().Result;
						}else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest){
							requestResponse = "";
							handleError (response);
						}
						else
						{
							requestResponse = "";
							displayError ("Error", errorString);
						}
					}
					else
					{
						clearObjects ();
					}


				}catch (WebException w) {
					displayError ("Error", w.Message);
				}
				catch (TaskCanceledException t) {
					if (t.CancellationToken == cts.Token){ 
						requestResponse = "";
						timedOut();
					}else{
						requestResponse = "";
						timedOut();
					}
				}
			}else{
				displayError (L10n.Localize ("ConnectionErrorTitle", ""),  L10n.Localize ("ConnectionErrorMessage", ""));
			}
			return requestResponse;
		}



		// string requestExistingPayee <-- This call is used to request existing payee details.
		// input: url, token, output: response string
		public async Task<String> requestExistingPayee(string url, string token)
		{
			// Returns the raw body text. Because getDataFromServer returns "" rather than null on
			// failure, callers see "" on errors.
			string mResponseData = null;
			try {
				string requestResponse = await getDataFromServer (url, token);
				if(requestResponse!=null){
					mResponseData = requestResponse; 
				}
			} catch (WebException webExc) {
			}
			return mResponseData;
		}


		// String getDataFromServer <-- This call is used to request a data from specified URL.
		// input: URL, output: response body
		public async Task<String> getDataFromServer(string url, string token)
		{
			bool isNetAvailable = IsNetworkAvailable ();
			string requestResponse = "";
			HttpResponseMessage response;
			if(isNetAvailable){
				var cts = new CancellationTokenSource();

				// Same shared-header rule as postDataToServer. An empty token sends the bearer
				// value left by the previous authorized call, if any.
				if (!String.IsNullOrEmpty (token)) {
					httpClient.DefaultRequestHeaders.Remove ("Authorization");
					httpClient.DefaultRequestHeaders.Add ("Authorization", "Bearer " + token);
				}

				uri = new Uri(url);

				try {
					response = await httpClient.GetAsync(uri);

					if(response!=null){
						if ((response.StatusCode == System.Net.HttpStatusCode.OK)){
							requestResponse = response.Content.ReadAsStringAsync ().Result;
						}else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest){
							requestResponse = "";
							handleError (response);
						}
						else
						{
							requestResponse = "";
							displayError ("Error", errorString);
						}
					} 



				}catch (WebException w) {
					displayError ("Error", w.Message);
				}
				catch (TaskCanceledException t) {
						requestResponse = TimeoutErrorString;
				}


				// Runs after every request made while the network is available, so the shared uri
				// field never keeps a value between GET calls.
				clearObjects ();
			}else{
				displayError (L10n.Localize ("ConnectionErrorTitle", ""), L10n.Localize ("ConnectionErrorMessage", ""));
			}
			return requestResponse;
		}

		// UserLoginData deleteCard <-- This method is used to request server to delete a card.
		// input: url, postData, output: UserLoginData object
		public async Task<UserLoginData> deleteCard(string url, JObject postData, string token)
		{
			// Reuses requestUserLogin: it posts postData as JSON with the bearer token and parses
			// the reply as UserLoginData.
			UserLoginData mResponseStatus = await  requestUserLogin (url, postData, token);
			return mResponseStatus;
		}


		// UserLoginData deleteAccount <-- This method is used to request server to delete an account.
		// input: url, postData, output: UserLoginData object
		public async Task<UserLoginData> deleteAccount(string url, JObject postData, string token)
		{
			// Same post-and-parse path as deleteCard.
			UserLoginData mResponseStatus = await requestUserLogin (url, postData, token);
			return mResponseStatus;
		}

		// UserLoginData updateCard <-- This method is used to request server to Update card.
		// input: url, postData, output: UserLoginData object
		public async Task<UserLoginData> updateCard(string url, JObject postData, string token)
		{
			// Same post-and-parse path as deleteCard.
			UserLoginData mResponseStatus = await  requestUserLogin (url, postData, token);
			return mResponseStatus;
		}



		// TransactionsHistory transaction history
		public async Task<TransactionsHistory> getTransactionsHistory(string url, string token)
		{
			// Any failure, including an empty or timeout body that does not fit
			// TransactionsHistory, returns null.
			TransactionsHistory transactionsHistory = null;
			try {
				transactionsHistory = JsonConvert.DeserializeObject<TransactionsHistory> (await getDataFromServer (url, token)); 
			} catch (Exception e) {
			}
			return transactionsHistory;
		}



		// UserNameAvailability requestChangePassword <-- This call is used to request changing password.
		// input: url, postData, output: UserNameAvailability object
		public async Task<UserNameAvailability> requestChangePassword(string url, JObject postData, string token)
		{

			UserNameAvailability mResponseStatus = null;
			string contentType = "application/json";
			System.Net.Http.StringContent content = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, contentType);

			try {
				string requestResponse = await postDataToServer (url, content, token);
				if(requestResponse!=null){
					mResponseStatus = JsonConvert.DeserializeObject<UserNameAvailability> (requestResponse); 
				}
			} catch (WebException webExc) {
			}
			return mResponseStatus;
		}


		// VOIDSent voidSent <-- This call is used to void sent check.
		// input: url, postData, output: VOIDSent object
		public async Task<VOIDSent> voidSent(string url, JObject postData, string token)
		{

			VOIDSent mResponseStatus = null;
			string contentType = "application/json";
			System.Net.Http.StringContent content = new StringContent (postData.ToString (), System.Text.Encoding.UTF8, contentType);

			try {
				string requestResponse = await postDataToServer (url, content, token);
				if(requestResponse!=null){
					mResponseStatus = JsonConvert.DeserializeObject<VOIDSent> (requestResponse); 
				}
			} catch (WebException webExc) {
			}
			return mResponseStatus;
		}


		// Desrializes a json object with the return value being embedded.
		public static T Deserialize<T>(object obj)
		{
			try 
			{
				dynamic x = obj;
				string json = JsonConvert.SerializeObject(x.ReturnObj);
				return JsonConvert.DeserializeObject<T>(json);
			}
			catch
			{
				throw;
			}
		}


		//OPERATIONS

		public void clearObjects(){
			if (uri != null) {
				uri = null;
			}
		}

		// Escapes a value for use in a URL query string
		private static string QueryValue(string value)
		{
			return value == null ? "" : Uri.EscapeDataString (value);
		}
		// Checks for network connection
		// input: null, output: boolean
		protected bool IsNetworkAvailable ()
		{
			var networkService = DependencyService.Get<INetworkConnection>();  
			networkService.CheckNetworkConnection ();
			int iNetwork = networkService.IsConnected ? 1 : 0;
			if (iNetwork == 1) {
				GlobalData.isNetworkConnected = true;
			} else {
				GlobalData.isNetworkConnected = false;
			}
			return (iNetwork==1?true:false);
		}
	}
}
