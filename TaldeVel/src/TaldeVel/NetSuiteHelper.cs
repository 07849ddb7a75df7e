/*
 * Sends purchase-order requests to the app's server API and turns each HTTP reply into a CommonVM
 * that carries a status code, a message and, on success, the raw response body. Both public
 * request methods follow the same path: build the endpoint from Constants.SERVER_URL, set a bearer
 * Authorization header from GlobalData.OAuthToken, POST JSON, then branch on the status code. A
 * 400 reply is parsed as an ErrorModel and its description is shown in an alert, while other
 * non-OK replies show a fixed message. Any exception becomes status 500 with the exception's
 * message, so callers get a CommonVM back rather than an exception.
 */
using System;
using System.Net.Http;
using System.Text;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Net;
using ModernHttpClient;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TaldeVel
{
    public class NetSuiteHelper
    {
        /// <summary>
        /// One client per helper instance, built on the ModernHttpClient native handler; its
        /// default headers persist across calls, so both request methods share the same
        /// Authorization header.
        /// </summary>
        private HttpClient httpClient = new HttpClient(new NativeMessageHandler());
        /// <summary>
        /// Shown to the user and put in the returned Message for every non-OK reply, including a
        /// 400 whose own description was already shown by handleError.
        /// </summary>
        private String errorString = "General Error Processing NetSuite Requests.";
        /// <summary>
        /// Overwritten at the start of each request method, so it holds only the last endpoint
        /// used.
        /// </summary>
        private Uri uri;
        
        /// <summary>
        /// Posts the JObject text unchanged as the request body; on 200 the body string goes into
        /// ReturnObj without parsing.
        /// </summary>
        public async Task<CommonVM> AddNetSuitePO(JObject postData)
        {

            CommonVM retObj = new CommonVM();

            try
            {
                uri = new Uri(Constants.SERVER_URL + "/api/NetSuite/AddPurchaseOrder");

                // The header is removed and re-added so a changed token replaces the old value; if
                // the token is empty, a header set by an earlier call stays in place.
                if (!String.IsNullOrEmpty(GlobalData.OAuthToken))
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

                string mediaType = "application/json";
                var content = new StringContent(postData.ToString(), Encoding.UTF8, mediaType);
                var response = await httpClient.PostAsync(uri, content);

                String result = "";
                if (response != null)
                {

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // Blocks on .Result to read the body; the reply has already arrived at
                        // this point.
                        result = response.Content.ReadAsStringAsync().Result;
                        retObj = new CommonVM
                        {
                            Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = "" },
                            ReturnObj = result
                        };
                    }
                    else
                    {
                        if (response.StatusCode == HttpStatusCode.BadRequest)
                        {
                            result = "";
                            
                            // Runs inside the try, so if the 400 body cannot be read as an
                            // ErrorModel the exception lands in the catch and the caller sees
                            // status 500 instead of 400.
                            handleError(response);
                            retObj = new CommonVM
                            {
                                Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString },
                                ReturnObj = null
                            };
                        }
                        else
                        {
                            result = "";

                            displayError("Error", errorString);

                            retObj = new CommonVM
                            {
                                Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString },
                                ReturnObj = null
                            };
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Sets fields on the existing retObj, so the caller always gets a non-null
                // CommonVM even when the request itself throws.
                retObj.Status = new StatusVM { StatusCode = 500, Message = ex.Message };
                retObj.ReturnObj = null;
            }
            // If response were null, retObj would still be the default CommonVM created at the
            // start of the method.
            return (retObj);
        }

        /// <summary>
        /// Asks the server for a purchase-order id that matches one internal id and returns the raw
        /// response body, using the same status handling as AddNetSuitePO.
        /// </summary>
        public async Task<CommonVM> GetPOIdByInternalId(String internalId)
        {

            CommonVM retObj = new CommonVM();

            try
            {
                uri = new Uri(Constants.SERVER_URL + "/api/NetSuite/GetPOIdByInternalId");

                if (!String.IsNullOrEmpty(GlobalData.OAuthToken))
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

                // The single id is wrapped in a one-element list, so "123" goes out as InternalId
                // holding ["123"].
                InternalIds ids = new InternalIds();
                List<string> internalIds = new List<string>();
                internalIds.Add(internalId);
                ids.InternalId = internalIds;

                string json = JsonConvert.SerializeObject(ids);
                string mediaType = "application/json";
                var content = new StringContent(json, Encoding.UTF8, mediaType);
                var response = await httpClient.PostAsync(uri, content);

                

                String result = "";
                if (response != null)
                {

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        result = response.Content.ReadAsStringAsync().Result;
                        retObj = new CommonVM
                        {
                            Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = "" },
                            ReturnObj = result
                        };
                    }
                    else
                    {
                        if (response.StatusCode == HttpStatusCode.BadRequest)
                        {
                            result = "";

                            handleError(response);
                            retObj = new CommonVM
                            {
                                Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString },
                                ReturnObj = null
                            };
                        }
                        else
                        {
                            result = "";

                            displayError("Error", errorString);

                            retObj = new CommonVM
                            {
                                Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString },
                                ReturnObj = null
                            };
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                retObj.Status = new StatusVM { StatusCode = 500, Message = ex.Message };
                retObj.ReturnObj = null;
            }
            return (retObj);
        }

        public void handleError(HttpResponseMessage errObj)
        {

            // An empty body deserializes to null, which makes the next line throw; because this
            // runs inside the caller's try block, the request then reports status 500.
            ErrorModel error = JsonConvert.DeserializeObject<ErrorModel>(errObj.Content.ReadAsStringAsync().Result.ToString());

            displayError("Error", error.error_description);
        }

        private void displayError(String title, String message)
        {
            // Show an error display box to the user
            try
            {
                // DisplayAlert is not awaited, so the alert is fire-and-forget and only failures
                // raised while starting it, such as a missing MainPage, reach the catch.
                Application.Current.MainPage.DisplayAlert(title, message, "Ok");
            }
            catch (Exception ex)
            {
                LSDebug.WriteLine("Error processing displayError: " + ex.Message + "\n" + ex.StackTrace);
            }
        }

        private void timedOut()
        {
        }

        // Set the boolean flag in the Global Data
        protected bool IsNetworkAvailable()
        {
            bool networkAvailable;

            // Resolves the platform implementation through the Xamarin.Forms DependencyService.
            var networkConnection = DependencyService.Get<INetworkConnection>();
            // The check runs before IsConnected is read, and the result is both stored in
            // GlobalData and returned.
            networkConnection.CheckNetworkConnection();
            networkAvailable = networkConnection.IsConnected;
            GlobalData.isNetworkConnected = networkAvailable;

            return networkAvailable;
        }
    }
}
