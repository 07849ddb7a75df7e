/*
 * Login screen that copies server-supplied app settings into GlobalData, fills in a remembered
 * user ID and signs the user in. Each time the page appears, settings load once per process, or
 * again while GlobalData reports no network, and then the user ID field is filled. Signing in has
 * two steps: loginServiceCall gets an OAuth token, then requests the user's details with that
 * token. It then saves or clears the remembered name according to the switch, and for an allowed
 * role starts the session service and opens the menu. The constructor stops any running session,
 * so a session exists only after a successful login.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net;
using System.Threading.Tasks;

namespace TaldeVel
{
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Counts taps on RemoteCenterImage for this page instance only; a newly built LoginPage
        /// starts again at zero.
        /// </summary>
        int tapCount = 0;
        /// <summary>
        /// Static, so every LoginPage instance shares it. Once settings have loaded, later pages
        /// skip the request unless GlobalData reports no network.
        /// </summary>
        static bool isLoaded=false;
        /// <summary>
        /// User name passed in by the caller. rememberUserName gives it priority over the name
        /// stored by the session service.
        /// </summary>
        private string strUserName = "";
        /// <summary>
        /// Passing null for userName makes strUserName.Trim() in rememberUserName throw. That
        /// exception is caught there, which leaves the field empty and the switch on.
        /// </summary>
        public LoginPage(string userName)
        {
            InitializeComponent();
            strUserName = userName;
            // Shows the localized "VersionString" text followed by a space and
            // GlobalData.appVersionName.
            appVersionLabel.Text = L10n.Localize("VersionString")+" "+GlobalData.appVersionName;
            // Ends any session left from earlier use before the user signs in again; startSession
            // runs only after a successful login.
            stopSession();
            ceUserID.TestInt = 6;
            cePassword.TestInt = 6;
            // Hides the navigation bar on this page only; pages pushed from here keep their own
            // bar settings.
            NavigationPage.SetHasNavigationBar(this, false);
            // One recognizer is shared by four views, and tappedLabels tells them apart by the
            // sender.
            var tapLabelGestureRecognizer = new TapGestureRecognizer();
            helpLabel.GestureRecognizers.Add(tapLabelGestureRecognizer);
            privacyPolicyLabel.GestureRecognizers.Add(tapLabelGestureRecognizer);
            LabelForgotPassword.GestureRecognizers.Add(tapLabelGestureRecognizer);
            RemoteCenterImage.GestureRecognizers.Add(tapLabelGestureRecognizer);
            tapLabelGestureRecognizer.Tapped += tappedLabels;
          
            // Both fields are cleared whenever the page leaves the screen. On return, OnAppearing
            // refills the user ID through rememberUserName, but the password stays empty.
            this.Disappearing += (sender, e) => {
                clearFields();
            };
            setNavigationBarbackButtonTitle();
          
        }

        void setNavigationBarbackButtonTitle()
        {
            // Sets the back-button text that pages pushed from this one show to an empty string.
            NavigationPage.SetBackButtonTitle(this, "");
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // isLoaded is set right after loadData starts, not when it finishes, because loadData
            // is async void and returns at its first await.
            if (isLoaded == false || GlobalData.isNetworkConnected == false)
            {
                loadData();
                isLoaded = true;
            }
            // Runs on every appearance, after the settings request has started but without waiting
            // for it to finish.
            rememberUserName();
        }

        /// <summary>
        /// Fills the user ID in priority order: first the constructor's name, then the name stored
        /// by the session service with the switch turned on, and otherwise an empty field with the
        /// switch off.
        /// </summary>
        void rememberUserName() {
            
            ISessionTimeOut session = DependencyService.Get<ISessionTimeOut> ();
            try{
            // Trim means a name made only of spaces, such as "  ", counts as empty and falls
            // through to the stored name.
            if(!string.IsNullOrEmpty(strUserName.Trim())){
                ceUserID.Text=strUserName;
            }
            else if(session.getUserName().Length>0)
			{
                ceUserID.Text = session.getUserName();
                loginSwitch.IsToggled = true;
			}
                else
                {
                    ceUserID.Text="";
                    loginSwitch.IsToggled = false;
                }
            }
            catch(Exception ex){
                LSDebug.WriteLine("exception "+ex.ToString());
                ceUserID.Text="";
                loginSwitch.IsToggled = true;
            }
        }
        /// <summary>
        /// Sets both fields to null rather than "", which string.IsNullOrEmpty in
        /// loginButtonClicked treats the same way.
        /// </summary>
        protected void clearFields(){
            ceUserID.Text = null;
            cePassword.Text = null;
        }
        /// <summary>
        /// async void: callers cannot await it, and any exception has to be handled inside. The HUD
        /// is dismissed on every path, also when the response is null.
        /// </summary>
        async void loadData()
        {
            
            var _hud = DependencyService.Get<IHud>();
                _hud.Show(L10n.Localize("LoadingTitle"));
            try
            {
              
                ServiceWrapper serviceAppsettings = new ServiceWrapper();
                ApplicationSettings appsettingsResponse = await serviceAppsettings.requestAppsettings(Constants.GetDefaultValues);

                              
                // The HUD closes as soon as the response arrives, before any parsing, so a slow
                // parse runs without the loading indicator.
                _hud.Dismiss();
                if (appsettingsResponse != null)
                {
                    if (appsettingsResponse.responseStatus.statusCode == 200)
                    {

                        // Each string setting is copied only when it is non-empty, so a blank or
                        // missing value keeps whatever GlobalData already held.
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.ContactUsURL)){
                            GlobalData.ContactUsURL = appsettingsResponse.appSettingsResponse.appSettings.ContactUsURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.PrivacyPolicy)){
                            GlobalData.PolicyURL = appsettingsResponse.appSettingsResponse.appSettings.PrivacyPolicy;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.TermsConditionsURL)){
                            GlobalData.TermsConditionsURL = appsettingsResponse.appSettingsResponse.appSettings.TermsConditionsURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.ContactURL)){
                            GlobalData.ContactURL = appsettingsResponse.appSettingsResponse.appSettings.ContactURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.HelpURL)){
                            GlobalData.HelpURL = appsettingsResponse.appSettingsResponse.appSettings.HelpURL;
                        }


                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.ProTermsConditionsURL)){
                            GlobalData.ProTermsConditionsURL = appsettingsResponse.appSettingsResponse.appSettings.ProTermsConditionsURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.ProContactURL)){
                            GlobalData.ProContactURL = appsettingsResponse.appSettingsResponse.appSettings.ProContactURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.ProHelpURL)){
                            GlobalData.ProHelpURL = appsettingsResponse.appSettingsResponse.appSettings.ProHelpURL;
                        }


                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.LodestarPhoneNumber)){
                            GlobalData.LodestarPhoneNumber = appsettingsResponse.appSettingsResponse.appSettings.LodestarPhoneNumber;
                        }
 

                        //akimbo

                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboHelpURL)){
                            GlobalData.AkimboHelpURL = appsettingsResponse.appSettingsResponse.appSettings.AkimboHelpURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboPrivacyPolicy))
                        {
                            GlobalData.AkimboPrivacyPolicy = appsettingsResponse.appSettingsResponse.appSettings.AkimboPrivacyPolicy;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboESignDisclosure))
                        {
                            GlobalData.AkimboESignDisclosure = appsettingsResponse.appSettingsResponse.appSettings.AkimboESignDisclosure;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboTermsConditionsURL))
                        {
                            GlobalData.AkimboTermsConditionsURL = appsettingsResponse.appSettingsResponse.appSettings.AkimboTermsConditionsURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.MinCheckAmount)){
                            // Convert.ToDecimal reads the string with the current culture's number
                            // format. Text that cannot be parsed throws FormatException, which
                            // jumps to the catch and skips every setting after this one.
                            GlobalData.MinCheckAmount = Convert.ToDecimal(appsettingsResponse.appSettingsResponse.appSettings.MinCheckAmount);
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboURL)){
                            GlobalData.AkimboURL = appsettingsResponse.appSettingsResponse.appSettings.AkimboURL;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboStates)){
                            GlobalData.AkimboStates = appsettingsResponse.appSettingsResponse.appSettings.AkimboStates;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboKey)){
                            GlobalData.AkimboKey = appsettingsResponse.appSettingsResponse.appSettings.AkimboKey;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboUser)){
                            GlobalData.AkimboUser = appsettingsResponse.appSettingsResponse.appSettings.AkimboUser;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboPassword)){
                            GlobalData.AkimboPassword = appsettingsResponse.appSettingsResponse.appSettings.AkimboPassword;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboPromoCode)){
                            GlobalData.AkimboPromoCode =appsettingsResponse.appSettingsResponse.appSettings.AkimboPromoCode;
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.AkimboEmbossLine)){
                        GlobalData.AkimboEmbossLine =appsettingsResponse.appSettingsResponse.appSettings.AkimboEmbossLine;
                        }
                        // Unlike the string settings, these four lists are assigned without any
                        // check, so a null in the response overwrites the previous GlobalData
                        // value with null.
                        GlobalData.securityQuestions = appsettingsResponse.appSettingsResponse.securityQuestions;
                        GlobalData.akimboSecurityQuestions = appsettingsResponse.appSettingsResponse.akimboSecurityQuestions;
                        GlobalData.Occupations = appsettingsResponse.appSettingsResponse.occupationS;
                        GlobalData.States = appsettingsResponse.appSettingsResponse.states;

                        //Taldevel

                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.DamagedValueDiscount)){
                            // Convert.ToInt32 accepts only whole numbers. For example, "12.5"
                            // throws FormatException, and the remaining settings, including the
                            // version check, are then skipped.
                            GlobalData.DamagedValueDiscount = Convert.ToInt32(appsettingsResponse.appSettingsResponse.appSettings.DamagedValueDiscount);    
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.NewValuePremium)){
                            GlobalData.NewValuePremium = Convert.ToInt32(appsettingsResponse.appSettingsResponse.appSettings.NewValuePremium);
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.HeadcoverValue)){
                            // These amounts are stored as double, while MinCheckAmount above uses
                            // decimal.
                            GlobalData.HeadcoverValue = Convert.ToDouble(appsettingsResponse.appSettingsResponse.appSettings.HeadcoverValue);
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.CheckFee)){
                            GlobalData.CheckFee = Convert.ToDouble(appsettingsResponse.appSettingsResponse.appSettings.CheckFee);
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.CartMinimum)){
                            GlobalData.CartMinimum = Convert.ToDouble(appsettingsResponse.appSettingsResponse.appSettings.CartMinimum);
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.FreeShippingThreshold)){
                            GlobalData.FreeShippingThreshold = Convert.ToDouble(appsettingsResponse.appSettingsResponse.appSettings.FreeShippingThreshold);
                        }
                        if(!string.IsNullOrEmpty(appsettingsResponse.appSettingsResponse.appSettings.CustomerShippingAmount)){
                            GlobalData.CustomerShippingAmount = Convert.ToDouble(appsettingsResponse.appSettingsResponse.appSettings.CustomerShippingAmount);
                        }

                        // Only Android and iOS get a version check; any other RuntimePlatform
                        // value skips both branches.
                        if (Xamarin.Forms.Device.RuntimePlatform == "Android"){
                            OnLatestVersionCheck("Android",appsettingsResponse.appSettingsResponse.appSettings.AndroidVersion);
                        }
                        if (Xamarin.Forms.Device.RuntimePlatform == "iOS"){
                            OnLatestVersionCheck("iOS",appsettingsResponse.appSettingsResponse.appSettings.IOSVersion);
                        }
                     

                    }
                    else
                    {
                        _hud.Dismiss();
                        // A non-200 status shows the server's message. The HUD was already
                        // dismissed above, so this second Dismiss repeats the call.
                        LSDebug.showAlert("Error", appsettingsResponse.responseStatus.message);
                     
                    }
                }
            }
            catch (Exception exception)
            {
                // Catches request failures, missing nested objects in the response and
                // number-parsing errors from the conversions above, and only logs them.
                _hud.Dismiss();
                LSDebug.WriteLine("exception ex" + exception.ToString());
            }
        }
        /// <summary>
        /// Does nothing when the installed version name is empty. Any type other than "Android"
        /// takes the compareVersion path.
        /// </summary>
        public void OnLatestVersionCheck(string type, string version)
        {
            if(!string.IsNullOrEmpty(GlobalData.appVersionName)){
                if(type.Equals("Android")){
                    // For Android the check is plain string equality, so "2.1" and "2.1.0" count
                    // as different and trigger the alert.
                    if(!GlobalData.appVersionName.Equals(version))
                    {
                        notifyUser();
                    }

                }
                else
                {
                    compareVersion(GlobalData.appVersionName,version);
                }
            }
        }

        /// <summary>
        /// System.Version accepts two to four numeric parts, such as "2.1" or "2.1.3". A value like
        /// "2.1-beta" or a null throws, and the exception reaches loadData's catch.
        /// </summary>
        private void compareVersion(string currentVersion, string latestversion)
        {
            System.Version vLatest = new System.Version(latestversion);
            System.Version vCurrent = new System.Version(currentVersion);
            vLatest.CompareTo(vCurrent);
        }
        
        public void notifyUser()
        {
           
            // DisplayAlert is not awaited, so this method returns before the user closes the
            // alert.
            DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("AppVersionUpdated"), L10n.Localize("confirmationAlertOk"));

        }

        /// <summary>
        /// Handles the shared tap recognizer. Help and privacy open web pages from the GlobalData
        /// URLs, RemoteCenterImage goes to the tap counter, and the only other attached view,
        /// LabelForgotPassword, opens the forgot-password code flow.
        /// </summary>
        void tappedLabels(object sender,EventArgs e)
        {
            if (sender.Equals(helpLabel))
            {
                // Uses whatever GlobalData.HelpURL holds at tap time, which is either the value
                // set by loadData or the earlier value if loadData has not filled it.
                Navigation.PushAsync(new WebPage(GlobalData.HelpURL,"Help"));
                return;
            }
            if (sender.Equals(privacyPolicyLabel))
            {
                Navigation.PushAsync(new WebPage(GlobalData.PolicyURL,"Privacy Policy"));
                return;
            }
            if(sender.Equals(RemoteCenterImage))
            {
                OnTapRemoteCenterImage();
            }else{
            Navigation.PushAsync(new EnterVerificationCodePage("forgotPassword", "", null, -1));
            }
          


        }
        /// <summary>
        /// An event handler has to return void. It awaits the Task-returning method so that
        /// navigation errors are caught in that method's try block.
        /// </summary>
        async void useridRegistrationPage(object sender, EventArgs e)
        {
            await NavigateUseridRegistrationPage();
        }
        async Task NavigateUseridRegistrationPage()
        {
            try
            {
                await Navigation.PushAsync(new UserIdCreationPage(), false);

            }
            catch (Exception exception)
            {
                // The alert text includes the exception message and its stack trace after the
                // localized general error text.
                await DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("GeneralError") + exception.Message +" "+exception.StackTrace, L10n.Localize("confirmationAlertOk"));
            }
        }
        void loginButtonClicked(object sender, EventArgs e)
        {
            // Both fields must be non-null and non-empty. Whitespace-only input still passes and
            // is sent to the server unchanged.
            if (!string.IsNullOrEmpty(ceUserID.Text) && !string.IsNullOrEmpty(cePassword.Text))
            {
                loginServiceCall(ceUserID.Text, cePassword.Text);
            }
            else
            {
                DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("invalidUserAlert"), L10n.Localize("confirmationAlertOk"));
                // Only the password is cleared after the alert; the user ID stays for another try.
                cePassword.Text = "";
            }
        }

        /// <summary>
        /// On iOS the menu is pushed onto this page's navigation stack. On Android it replaces the
        /// application's root page, so going back cannot return to the login page.
        /// </summary>
        void navigateToMainPage()
        {
            if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
            {
                Navigation.PushAsync(new MenuMasterPage(0));
            }
            if (Xamarin.Forms.Device.RuntimePlatform == "Android")
            {
                Application.Current.MainPage = new MenuMasterPage(0);

            }
        }

        void startSession()
        {
            // The service is looked up again on each call rather than stored in a field.
            ISessionTimeOut session = DependencyService.Get<ISessionTimeOut> ();
            session.startSession ();
        }

        void stopSession()
        {
            ISessionTimeOut session = DependencyService.Get<ISessionTimeOut> ();
            session.stopSession ();
        }


        void OnTapRemoteCenterImage()
        {

            // Every sixth tap opens the verification page in "CHANGEURL" mode. With taps 1 to 12,
            // it opens on taps 6 and 12.
            tapCount++;
            if (tapCount % 6 == 0)
            {
                Navigation.PushAsync(new EnterVerificationCodePage("CHANGEURL", null, null, -1));
            }
         
        }
        /// <summary>
        /// Stores the current user ID through the session service when the switch is on and stores
        /// "" when it is off. rememberUserName reads this value back the next time the page
        /// appears.
        /// </summary>
        public void switcher_Toggled()
        {
            bool canSave = loginSwitch.IsToggled;
            ISessionTimeOut session = DependencyService.Get<ISessionTimeOut> ();
            if (canSave)
            {
                session.userName(ceUserID.Text);
            }
            else
            {
                session.userName("");
            }
        }
      
        /// <summary>
        /// Two steps: an OAuth password grant, then a user-details request sent with the token.
        /// Every failure shows an alert and returns. Only a non-deleted user with the TaldeVel Admin
        /// or TaldeVel User role starts the session and reaches the menu.
        /// </summary>
        async void loginServiceCall(string userName, string password)
        {
            var _hud = DependencyService.Get<IHud>();

            try
            {
                _hud.Show(L10n.Localize("LoadingTitle"));
                ServiceWrapper serviceWrapper = new ServiceWrapper();
                // The body is form-encoded, and each value is escaped with WebUtility.UrlEncode.
                // For example, user "a b&c" becomes username=a+b%26c, so a space or ampersand
                // cannot break the field list.
                CommonVM response = await serviceWrapper.requestOAuthToken(Constants.GetOAuth, "grant_type=password&username="+WebUtility.UrlEncode(userName)+"&password="+WebUtility.UrlEncode(password));
                if(response == null)
                {
                    _hud.Dismiss();
                    await DisplayAlert(L10n.Localize("loginFailedTitle"), "Unable To Get Login Session.  If The Error Persists, Contact Support at support@helpdesk.example", L10n.Localize("confirmationAlertOk"));
                    return;
                }
                // A 400 status shows the message returned by the token service.
                if(response.Status.StatusCode == 400)
                {
                    _hud.Dismiss();
                    await DisplayAlert(L10n.Localize("loginFailedTitle"), response.Status.Message, L10n.Localize("confirmationAlertOk"));
                    return;
                }
                // For a 200 status, both a missing token object and an empty access_token are
                // rejected before GlobalData.OAuthToken is set.
                if(response.Status.StatusCode == 200 && response.ReturnObj == null)
                {
                    _hud.Dismiss();
                    await DisplayAlert(L10n.Localize("loginFailedTitle"), "Unable To Get Login Access Token Object.  If The Error Persists, Contact Support at support@helpdesk.example", L10n.Localize("confirmationAlertOk"));
                    return;
                }
                AccessOAuthToken oauthResponse = response.ReturnObj;
                if(response.Status.StatusCode == 200 && string.IsNullOrEmpty(oauthResponse.access_token))
                {
                    _hud.Dismiss();
                    await DisplayAlert(L10n.Localize("loginFailedTitle"), "Unable To Get Login Access Token.  If The Error Persists, Contact Support at support@helpdesk.example", L10n.Localize("confirmationAlertOk"));
                    return;
                }

                IDeviceDetails device = Xamarin.Forms.DependencyService.Get<IDeviceDetails>();
                JObject resources = new JObject();
                LSDebug.WriteLine("Acess Token received");

                // The token is stored globally before the user-details request, so it stays set
                // even if that request then fails.
                GlobalData.OAuthToken = oauthResponse.access_token;
                // The user name sent is the one returned with the token, not the text typed into
                // the field.
                resources.Add("UserName", oauthResponse.userName);
                // Both branches send the same device token; only the DeviceType string differs.
                if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
                {
                    resources.Add("DeviceToken", device.deviceToken());
                    resources.Add("DeviceType", "iOS");
                }
                else
                {
                    resources.Add("DeviceToken", device.deviceToken());
                    resources.Add("DeviceType", "Android");
                }
                LSDebug.WriteLine("Login service call json" + resources.ToString());
                // The second request passes the access token alongside the JSON body of user name,
                // device token and device type.
                UserLoginData loginresponse = await serviceWrapper.requestUserLogin(Constants.GetUserDetails, resources, oauthResponse.access_token);
                if (loginresponse.responseStatus.statusCode == 200)
                {
                    // The user is stored globally and the remembered name is updated before the
                    // Deleted check, so both happen even for a deleted account.
                    GlobalData.currentUser = loginresponse.userResponse;
                    switcher_Toggled();
                    _hud.Dismiss();
                    if (loginresponse.userResponse.Status.Equals("Deleted"))
                    {
                        await DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("invalidAccountAlert"), L10n.Localize("confirmationAlertOk"));
                        // A deleted account gets an alert and a cleared password, and no session
                        // is started.
                        cePassword.Text = "";
                    }
                    else
                    {
                        // Only the first matching role is acted on, and break prevents a second
                        // navigation when a user has both roles. If no role matches, the HUD is
                        // already closed and the page stays as it is without an alert.
                        foreach (string assignedRole in GlobalData.currentUser.Roles)
                        {
                            if (assignedRole == "TaldeVel Admin" || assignedRole == "TaldeVel User")
                            {
                                startSession();
                                navigateToMainPage();
                                break;
                            }

                        }
                    }

                }
                else
                {
                    _hud.Dismiss();
                    await DisplayAlert(L10n.Localize("loginFailedTitle"), loginresponse.responseStatus.message, L10n.Localize("confirmationAlertOk"));
                }

            }
            catch (Exception ex)
            {
                // The alert shows the exception message and stack trace. Because DisplayAlert is
                // awaited, the HUD is dismissed only after the user closes the alert.
                await DisplayAlert(L10n.Localize("loginFailedTitle"),L10n.Localize("GeneralError")+ ex.Message +" "+ex.StackTrace, L10n.Localize("confirmationAlertOk"));
                LSDebug.WriteLine("Exception" + ex.ToString());
                _hud.Dismiss();
            }
        }

    }
}
