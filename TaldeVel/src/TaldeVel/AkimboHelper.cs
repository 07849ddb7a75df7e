/*
 * Wraps calls to a remote card API behind async methods that each build a URL from GlobalData,
 * send a GET or form-encoded POST through one HttpClient, and fold the outcome into a CommonVM
 * holding a StatusVM and a ReturnObj. A 200 puts the raw response body, or for login the
 * access_token value, into ReturnObj. A 400 is parsed as an ErrorModel and its error_description
 * is shown in an alert. Any exception becomes status 500 with the exception message. Only
 * LoginToAkimbo checks connectivity first, and only GetBalance sets a Bearer header, which then
 * stays on the client for later calls on the same instance.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace TaldeVel
{
    /// <summary>
    /// Each instance owns its own HttpClient and uri field, so state such as the Authorization
    /// header set by GetBalance carries across calls on one instance only.
    /// </summary>
    public class AkimboHelper
    {
        /// <summary>
        /// Overwritten by each request method just before sending, so it only ever holds the most
        /// recent request URL.
        /// </summary>
        private Uri uri;
        /// <summary>
        /// Created once per helper with ModernHttpClient's native handler; every request goes
        /// through it, and any default header added to it applies to all later requests.
        /// </summary>
        private HttpClient httpClient = new HttpClient(new ModernHttpClient.NativeMessageHandler());

        /// <summary>
        /// Put in StatusVM.Message for every non-200 response, and also shown as an alert for codes
        /// other than 400 in all methods except LoginToAkimbo.
        /// </summary>
        private string errorString = "General Error Processing Akimbo Requests.";

        /// <summary>
        /// Reads the body synchronously through .Result, deserializes it as ErrorModel and shows
        /// error_description. If the body is not valid JSON, the exception reaches the caller's
        /// catch. If the body is empty, the deserialized model is null and reading
        /// error_description throws there too. In both cases the caller reports status 500 instead
        /// of 400.
        /// </summary>
        public void handleError(HttpResponseMessage errObj)
        {
            ErrorModel err = JsonConvert.DeserializeObject<ErrorModel>(errObj.Content.ReadAsStringAsync().Result.ToString());
            displayError("Error", err.error_description);
        }

        /// <summary>
        /// DisplayAlert's task is not awaited, so this returns as soon as the alert is requested.
        /// An exception thrown synchronously, for example when Application.Current or MainPage is
        /// null, is logged and not rethrown.
        /// </summary>
        private void displayError(string title, string message)
        {
            try
            {
                Application.Current.MainPage.DisplayAlert(title, message, "Ok");
            }
            catch (System.Exception ex)
            {
                LSDebug.WriteLine("Error processing displayError: " + ex.Message + "\n" + ex.StackTrace);
            }
        }

        private void timedOut()
        {
        }

        /// <summary>
        /// IsConnected is read only after CheckNetworkConnection has run, so the value reflects
        /// that call. The same result is also stored in GlobalData.isNetworkConnected.
        /// </summary>
        protected bool IsNetworkAvailable()
        {
            var connection = DependencyService.Get<INetworkConnection>();
            connection.CheckNetworkConnection();

            bool isConnected = connection.IsConnected;
            GlobalData.isNetworkConnected = isConnected;
            return isConnected;
        }

        /// <summary>
        /// Posts the password and GlobalData.AkimboKey as form fields to the caller-given url. On
        /// 200, the top-level access_token of the JSON body becomes ReturnObj as a string. If that
        /// property is missing, SelectToken returns null, the ToString call throws, and the result
        /// is status 500. With no network, an alert is shown and a fresh CommonVM with no Status
        /// assigned is returned.
        /// </summary>
        public async Task<CommonVM> LoginToAkimbo(string url, string pw)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                if (!IsNetworkAvailable())
                {
                    displayError(L10n.Localize("ConnectionErrorTitle", ""), L10n.Localize("ConnectionErrorMessage", ""));
                    return retObj;
                }
                CancellationTokenSource cts = new CancellationTokenSource();
                LSDebug.WriteLine("url = " + url);

                uri = new Uri(url);

                var cont = new Dictionary<string, string>();
                cont["password"] = pw;
                cont["_key"] = GlobalData.AkimboKey;

                // Fields are URL-encoded into the body, so a password "a b" is sent as
                // password=a+b.
                HttpResponseMessage response = await httpClient.PostAsync(uri, new FormUrlEncodedContent(cont));

                if (response != null)
                {
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        JObject jobj = JObject.Parse(response.Content.ReadAsStringAsync().Result);

                        string accesstoken = jobj.SelectToken("$.access_token").ToString();
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = "" }, ReturnObj = accesstoken };
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                    {
                        handleError(response);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                    else
                    {
                        // Unlike the other methods, codes other than 200 and 400 show no alert
                        // here; the caller gets only the status code and errorString.
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                }
            }
            catch (Exception ex)
            {
                // Only Status and ReturnObj are replaced, on whatever retObj held when the
                // exception was thrown. For a failure inside handleError, that is still the
                // initial empty CommonVM.
                retObj.Status = new StatusVM() { StatusCode = 500, Message = ex.Message };
                retObj.ReturnObj = null;
            }
            return retObj;
        }

        /// <summary>
        /// Appends the username to the request path as given and returns the raw 200 body as an
        /// uninterpreted string. No connectivity check is made first, so a failed send throws and
        /// is reported as status 500.
        /// </summary>
        public async Task<CommonVM> CheckUsername(string token, string akimbousername)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                uri = new Uri(GlobalData.AkimboURL + "/api/v2/cardholder/checkusername/" + akimbousername);

                HttpResponseMessage response = await httpClient.GetAsync(uri);

                string cusername = "";
                if (response != null)
                {
                    if (response!=null && response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        cusername = response.Content.ReadAsStringAsync().Result;
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = "" }, ReturnObj = cusername };
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                    {
                        cusername = "";
                        handleError(response);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                    else
                    {
                        cusername = "";
                        displayError("Error", errorString);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                }
            }
            catch (Exception ex)
            {
                retObj.Status = new StatusVM() { StatusCode = 500, Message = ex.Message };
                retObj.ReturnObj = null;
            }
            return retObj;
        }

        /// <summary>
        /// Sends the address as the single form field Email to the checkemail endpoint. The 200
        /// body is returned unparsed in ReturnObj, so callers must interpret it themselves.
        /// </summary>
        public async Task<CommonVM> CheckEmail(string token, string email)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                uri = new Uri(GlobalData.AkimboURL + "/api/v2/cardholder/checkemail");
                var cont = new Dictionary<string, string>();
                cont["Email"] = email;

                HttpResponseMessage response = await httpClient.PostAsync(uri, new FormUrlEncodedContent(cont));

                string cemail = "";
                if (response != null)
                {
                    if (response != null && response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        cemail = response.Content.ReadAsStringAsync().Result;
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = "" }, ReturnObj = cemail };
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                    {
                        cemail = "";
                        handleError(response);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                    else
                    {
                        cemail = "";
                        displayError("Error", errorString);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                }
            }
            catch (Exception ex)
            {
                retObj.Status = new StatusVM() { StatusCode = 500, Message = ex.Message };
                retObj.ReturnObj = null;
            }
            return retObj;
        }

        /// <summary>
        /// Both the query name and value are URL-encoded, so the username "jo smith" yields
        /// ?_impersonateAsUsername=jo+smith.
        /// </summary>
        public async Task<CommonVM> GetBalance(string token, string akimbousername)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                uri = new Uri(GlobalData.AkimboURL + "/api/v2/card/balance?" + WebUtility.UrlEncode("_impersonateAsUsername") + "=" + WebUtility.UrlEncode(akimbousername));

                // Calling Remove before Add keeps a single Authorization value; Add alone would
                // fail on a second call because that header allows only one value. With a null or
                // empty token, any header left by an earlier call on this instance is sent
                // unchanged.
                if (!string.IsNullOrEmpty(token))
                {
                    httpClient.DefaultRequestHeaders.Remove("Authorization");
                    httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);
                }
                HttpResponseMessage response = await httpClient.GetAsync(uri);

                string cbalance = "";
                if (response != null)
                {
                    if (response != null && response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        cbalance = response.Content.ReadAsStringAsync().Result;
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = "" }, ReturnObj = cbalance };
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                    {
                        cbalance = "";
                        handleError(response);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                    else
                    {
                        cbalance = "";
                        displayError("Error", errorString);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                }
            }
            catch (Exception ex)
            {
                retObj.Status = new StatusVM() { StatusCode = 500, Message = ex.Message };
                retObj.ReturnObj = null;
            }
            return retObj;
        }

        /// <summary>
        /// Copies jmodel values into form fields under the API's names; for example, PasswordHash
        /// is sent as Password, AddressLine2 as SuiteNumber and Zip as Zipcode. Each indexer read
        /// is followed by ToString, so a missing key throws NullReferenceException before any
        /// request is sent, and the result is status 500.
        /// </summary>
        public async Task<CommonVM> CreateAkimboCard(string token, JObject jmodel)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                uri = new Uri(GlobalData.AkimboURL + "/api/v2/card/create");

                var cont = new Dictionary<string, string>();
                cont["_key"] = GlobalData.AkimboKey;
                cont["Username"] = jmodel["AkimboUsername"].ToString();
                cont["Email"] = jmodel["AkimboEmail"].ToString();
                cont["Password"] = jmodel["PasswordHash"].ToString();
                cont["FirstName"] = jmodel["FirstName"].ToString();
                cont["LastName"] = jmodel["LastName"].ToString();
                cont["Ssn"] = jmodel["SSN"].ToString();
                cont["Dob"] = jmodel["DateOfBirth"].ToString();
                cont["Phone"] = jmodel["PhoneNumber"].ToString();
                cont["StreetAddress"] = jmodel["AddressLine1"].ToString();
                cont["SuiteNumber"] = jmodel["AddressLine2"].ToString();
                cont["City"] = jmodel["City"].ToString();
                cont["State"] = jmodel["State"].ToString();
                cont["Zipcode"] = jmodel["Zip"].ToString();
                // CardDesignId is fixed for every card created here, and EmbossLine is always sent
                // empty.
                cont["CardDesignId"] = "114";
                // Security questions come from the first element of AkimboCardDetails. If that key
                // is absent, all four fields are left out of the form; if the array is empty,
                // indexing [0] throws and the result is status 500.
                if (jmodel["AkimboCardDetails"] != null)
                {
                    cont["SecurityQuestion1"] = jmodel["AkimboCardDetails"][0]["SecurityQuestion1"].ToString();
                    cont["SecurityQuestion2"] = jmodel["AkimboCardDetails"][0]["SecurityQuestion2"].ToString();
                    cont["SecurityAnswer1"] = jmodel["AkimboCardDetails"][0]["SecurityQuestionResponse1"].ToString();
                    cont["SecurityAnswer2"] = jmodel["AkimboCardDetails"][0]["SecurityQuestionResponse2"].ToString();
                }
                // PromoCode comes from GlobalData rather than from jmodel, so every card created
                // through this helper carries the same value.
                cont["PromoCode"] = GlobalData.AkimboPromoCode;
                cont["EmbossLine"] = "";

                HttpResponseMessage response = await httpClient.PostAsync(uri, new FormUrlEncodedContent(cont));

                string clogin = "";
                if (response != null)
                {
                    if (response != null && response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        clogin = response.Content.ReadAsStringAsync().Result;

                        // The body must deserialize as AkimboResponseCreateCard; if it does not,
                        // the exception turns a server 200 into status 500. On success, ReturnObj
                        // still carries the raw string, not the model.
                        AkimboResponseCreateCard model = JsonConvert.DeserializeObject<AkimboResponseCreateCard>(clogin);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = "" }, ReturnObj = clogin };
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                    {
                        clogin = "";
                        handleError(response);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                    else
                    {
                        clogin = "";
                        displayError("Error", errorString);
                        retObj = new CommonVM() { Status = new StatusVM() { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                }
            }
            catch (Exception ex)
            {
                retObj.Status = new StatusVM() { StatusCode = 500, Message = ex.Message };
                retObj.ReturnObj = null;
            }
            return retObj;
        }
    }
}
