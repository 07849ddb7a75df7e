/*
 * Sends authenticated GET requests for items to the server and reports each outcome as a CommonVM
 * holding a status code, a message and the raw response body. Each request method builds its URI,
 * resets the Authorization header on the instance's one HttpClient from GlobalData.OAuthToken,
 * awaits the response and branches on its status. A 200 returns the body text, a 400 goes to
 * handleError, which shows the server's error_description, and other codes show a generic alert.
 * Any exception becomes status 500 with the exception message. The uri field and the client's
 * headers belong to the instance, so overlapping calls on one instance write the same state.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Forms;
using Newtonsoft.Json;

namespace TaldeVel
{
    public class ItemHelper
    {
        /// <summary>
        /// One client per ItemHelper is reused by every request, and its default headers persist
        /// between calls, which is why each method resets Authorization.
        /// </summary>
        HttpClient httpClient = new HttpClient(new ModernHttpClient.NativeMessageHandler());
        Uri uri;
        /// <summary>
        /// Generic message placed in the status of every non-200 result, including a 400, where the
        /// alert shows the server's own text instead.
        /// </summary>
        private string errorString = "General Error Processing Item Requests.";

        /// <summary>
        /// Blocks while reading the body, parses it as ErrorModel JSON and alerts its
        /// error_description. The local errorString holds the body and hides the field only inside
        /// this method. If the body is not such JSON, or parses to null, the exception reaches the
        /// caller, and inside the request methods that turns a 400 into a 500 result.
        /// </summary>
        public void handleError(HttpResponseMessage errObj)
        {

            var rString = errObj.Content.ReadAsStringAsync().Result;
            var errorString = rString.ToString();

            ErrorModel errMessage = JsonConvert.DeserializeObject<ErrorModel>(errorString);
            displayError("Error", errMessage.error_description);
        }

        /// <summary>
        /// The Task from DisplayAlert is not awaited, so the caller continues at once. Only
        /// exceptions thrown while starting the alert, such as a null Application.Current, are
        /// caught and passed to LSDebug.WriteLine.
        /// </summary>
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
        /// Asks the platform INetworkConnection service to refresh its state, stores the result in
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



        /// <summary>
        /// The barcode is appended unescaped, so a '&amp;' or '#' in it changes the query. A null
        /// response leaves the freshly created CommonVM unchanged.
        /// </summary>
        public async Task<CommonVM> GetItemByBarcode(string barcode)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                uri = new Uri(Constants.SERVER_URL + "/api/Item/GetItemByBarcode?barcode=" + barcode);


                // Removes any earlier Authorization value before adding the current token, as
                // UPSHelper does.
                httpClient.DefaultRequestHeaders.Remove("Authorization");
                // With no token, the request goes out with no Authorization header at all.
                if (!String.IsNullOrEmpty(GlobalData.OAuthToken))
                {
                    httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GlobalData.OAuthToken);
                }

                var response = await httpClient.GetAsync(uri);

                String res = "";

                if (response != null)
                {
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {

                        // Blocks until the whole body is read. ReturnObj carries it as an unparsed
                        // string for the caller to deserialize, and an empty Message marks
                        // success.
                        res = response.Content.ReadAsStringAsync().Result;
                        retObj = new CommonVM { Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = "" }, ReturnObj = res };
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                    {
                        res = "";

                        //deal with error condition
                        handleError(response);
                        // StatusCode stays 400, but Message is the generic field text, not the
                        // server's description that handleError already showed.
                        retObj = new CommonVM { Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                    else
                    {
                        res = "";
                        //deal with error condition
                        displayError("Error", errorString);
                        // For example, a 404 response gives StatusCode 404 with the generic
                        // message.
                        retObj = new CommonVM { Status = new StatusVM { StatusCode = (int)response.StatusCode, Message = errorString }, ReturnObj = null };
                    }
                }
            }
            catch (Exception x)
            {
                // retObj is still the object created at the start, because every branch assigns it
                // only after its last call that can throw. The 500 is set here and was not
                // received from the server.
                retObj.Status = new StatusVM { StatusCode = 500, Message = x.Message };
                retObj.ReturnObj = null;
            }
            return retObj;
        }


        /// <summary>
        /// Same flow as GetItemByBarcode; type is concatenated unescaped, while brand is escaped
        /// so a brand with spaces or '&amp;' stays one value.
        /// </summary>
        public async Task<CommonVM> GetProItemsByBrand(string type, string brand)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                // A null brand is sent as an empty value, and for example brand "A B" is sent as
                // brand=A%20B.
                uri = new Uri(Constants.SERVER_URL + "/api/Item/GetProItemsByBrand?type=" + type + "&brand=" + Uri.EscapeDataString(brand ?? ""));


                // Replaces any earlier Authorization value on this instance with the current token.
                httpClient.DefaultRequestHeaders.Remove("Authorization");
                if (!String.IsNullOrEmpty(GlobalData.OAuthToken))
                {
                    httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GlobalData.OAuthToken);
                }

                var response = await httpClient.GetAsync(uri);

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
                // As in GetItemByBarcode, any exception is reported as status 500, including one
                // from handleError on a 400.
                retObj.Status = new StatusVM { StatusCode = 500, Message = x.Message };
                retObj.ReturnObj = null;
            }
            return retObj;

        }

        /// <summary>
        /// Same request, branching and result shape as GetProItemsByBrand, differing only in the
        /// endpoint path. Brand is escaped and type is not.
        /// </summary>
        public async Task<CommonVM> GetUniqueItemsByBrand(string type, string brand)
        {
            CommonVM retObj = new CommonVM();
            try
            {
                uri = new Uri(Constants.SERVER_URL + "/api/Item/GetUniqueItemsByBrand?type=" + type + "&brand=" + Uri.EscapeDataString(brand ?? ""));


                // Replaces any earlier Authorization value on this instance with the current token.
                httpClient.DefaultRequestHeaders.Remove("Authorization");
                if (!String.IsNullOrEmpty(GlobalData.OAuthToken))
                {
                    httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GlobalData.OAuthToken);
                }

                var response = await httpClient.GetAsync(uri);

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
                // GetAsync failures such as lost connections or timeouts land here as status 500.
                retObj.Status = new StatusVM { StatusCode = 500, Message = x.Message };
                retObj.ReturnObj = null;
            }
            return retObj;
        }


    }
}
