/*
 * Drives the verification step of sign-up, password recovery and server switching, with the mode
 * picked by the type string passed to the constructor. For "forgotPassword" it takes a user name,
 * looks the user up and moves on to SendVerificationCodePage. For "CHANGEURL" a typed code reveals
 * a server picker whose selection rewrites the shared endpoint constants in Constants. Other types
 * compare the typed code with the stored code, then either open ChangePasswordPage ("sentOtp") or
 * register the user. Resending makes a new six-digit code and stores it in the code field, so
 * later checks compare against the newest code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaldeVel.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaldeVel
{
	public partial class EnterVerificationCodePage : ContentPage
	{
		/// <summary>
		/// type selects the page mode for the whole page lifetime; code is the expected
		/// verification code and is replaced on every resend.
		/// </summary>
		private string type, code;
		/// <summary>
		/// Source of every field sent for registration and for resending a code.
		/// </summary>
		private User usr;
		/// <summary>
		/// Passed through unchanged as NotificationType when a code is resent.
		/// </summary>
		private int select;
		/// <summary>
		/// Display names for the picker; their order fixes the index-to-server mapping in
		/// pickerselectedServerUrl.
		/// </summary>
		private List<string> serverUrls;

		public EnterVerificationCodePage (string type, string code, User usr,int selected)
		{
			this.type = type;
			// Must run before any named control below is touched, since those controls come from
			// the XAML it loads.
			InitializeComponent ();
			this.code = code;
			this.usr = usr;
			this.select = selected;
			LSDebug.WriteLine ("selected is" + select);
			// Default title for registration; the mode branches below overwrite it, and resendCode
			// later compares Title to decide IsUserVerification.
			this.Title = L10n.Localize ("CreateNewAccountString");
	
			// type must be non-null because Equals is called on it directly.
			if (type.Equals ("forgotPassword")) {
				this.Title = L10n.Localize ("ForgotPasswordTitle");
				Entrty_verificationCode.IsVisible = false;
				resendLabel.IsVisible = false;
				Entrty_UserId.IsVisible = true;
				LabelEnterVerificationCodeToAccountString.Text = L10n.Localize ("ForgotPasswordLabelText");
				submitVerification.Text = L10n.Localize ("VerifyString");
				slSubheaderEnterVerification.IsVisible = false;
			}else if(type.Equals ("sentOtp")){
				this.Title = L10n.Localize ("ForgotPasswordTitle");

			}else if(type.Equals("CHANGEURL")){
				this.Title = L10n.Localize ("ChangeServerUrl");

				resendLabel.IsVisible = false;
				this.LabelEnterVerification.Text = L10n.Localize ("EnterTheCodeString");
				LabelEnterVerificationCodeToAccountString.Text = L10n.Localize ("EnterSecretCodeString");

				Entrty_verificationCode.IsVisible = true;

				serverUrls = new List<string> ();
				serverUrls.Add ("Development");
				serverUrls.Add ("Testing");
				serverUrls.Add ("Production");
				serverUrls.Add ("Local Droid Emulator");
				foreach (string server in serverUrls) {
					pickerserverUrl.Items.Add (server);
				}
			}

			// The tap handler is attached in every mode, but in "forgotPassword" and "CHANGEURL"
			// the resend label is hidden, so it cannot be tapped there.
			var tapGestureRecognizerView4 = new TapGestureRecognizer ();
			resendLabel.GestureRecognizers.Add (tapGestureRecognizerView4);
			tapGestureRecognizerView4.Tapped += resendCodeAgain;
			setNavigationBarbackButtonTitle ();

		}
		private void setNavigationBarbackButtonTitle(){
			NavigationPage.SetBackButtonTitle (this, "");
		}
		void pickerselectedServerUrl (object sender, EventArgs e)
		{
			// Picker index follows the order of serverUrls: 0 Development, 1 Testing, 2
			// Production, 3 Local Droid Emulator.
			if (sender.Equals (pickerserverUrl)) {
				if (pickerserverUrl.SelectedIndex == 0) {
					Constants.SERVER_URL = "https://apidev.taldevel.example/";
				} else if (pickerserverUrl.SelectedIndex == 1) {
					Constants.SERVER_URL = "https://apidebug.taldevel.example";
				} else if (pickerserverUrl.SelectedIndex == 2) {
					Constants.SERVER_URL = "https://api.taldevel.example";
				} else if (pickerserverUrl.SelectedIndex == 3) {
					Constants.SERVER_URL = "http://10.0.2.2/CYNOLOR.WebAPI";
				}
				// With no selection (index -1) SERVER_URL keeps its value, but the endpoints are
				// still rebuilt from it.
				RefreshURLS ();
			}
		}
		/// <summary>
		/// Each endpoint is stored as a full string, not derived on use, so this must run after any
		/// change to SERVER_URL or the old host stays in use. For a base "X", ChangePasswordAPI
		/// becomes "X/api/Account/ChangePassword".
		/// </summary>
		void RefreshURLS(){
			Constants.GetDefaultValues = Constants.SERVER_URL + "/api/account/register";
			Constants.CheckUserNameAvailability = Constants.SERVER_URL + "/api/user/isusernameexists/";
			// Ends with a query prefix; callers append the value, as verifyExistingUser does with
			// the typed user name.
			Constants.GetUserInfo = Constants.SERVER_URL + "/api/user/getuserinfo?username=";
			Constants.SendVerificationUrl = Constants.SERVER_URL + "/api/common/Verification";
			Constants.GetOAuth = Constants.SERVER_URL + "/token";
			Constants.RegisterNewUser = Constants.SERVER_URL + "/api/account/register";
			Constants.GetUserDetails = Constants.SERVER_URL + "/api/User/getUserDetails";
			Constants.ADD_NEW_PAYEE = Constants.SERVER_URL + "/api/Account/AddPayee";
			Constants.SEARCH_PAYEE = Constants.SERVER_URL + "/api/user/searchpayee";

			Constants.ADD_TRANSACTION = Constants.SERVER_URL + "/api/Transaction/AddTransaction";
			Constants.AddCardAPI = Constants.SERVER_URL + "/api/user/AddCard";
			Constants.AddAccountAPI = Constants.SERVER_URL + "/api/user/AddAccount";
			Constants.DeleteCardAPI = Constants.SERVER_URL + "/api/User/Deletecard";
			Constants.DeleteAccountAPI = Constants.SERVER_URL + "/api/User/DeleteAccount";
			Constants.UpdateCardExpirationAPI = Constants.SERVER_URL + "/api/User/Updatecard";
			Constants.GetUserTransactionsAPI = Constants.SERVER_URL + "/api/transaction/GetTransactions";
			Constants.GetAllTransactionsAPI = Constants.SERVER_URL + "/api/transaction";
			Constants.ChangePasswordAPI = Constants.SERVER_URL + "/api/Account/ChangePassword";
			Constants.UpdateProfileAPI = Constants.SERVER_URL + "/api/User/EditUserProfile";
			Constants.ForgotPassWordAPI = Constants.SERVER_URL + "/api/Account/ForgetPassword";
			Constants.UploadProfileImage = Constants.SERVER_URL + "/api/user/UploadProfilePic";
			Constants.isExistingPayee = Constants.SERVER_URL + "/api/user/searchpayee?searchStr=";

			Constants.voidTransactionURL = Constants.SERVER_URL + "/api/transaction/VoidTransaction";

			Constants.requestPhotoId = Constants.SERVER_URL + "/api/user/UserIdPhoto";
			Constants.AkimboLogin = Constants.SERVER_URL + "/api/Akimbo/Login";
			Constants.ActivateAkimboCard = Constants.SERVER_URL + "/api/Akimbo/ActivateCard";
			Constants.AkimboGetBalance = Constants.SERVER_URL + "/api/Akimbo/GetBalance";
			Constants.AkimboCheckUsername = Constants.SERVER_URL + "/api/Akimbo/CheckUsername";
			Constants.AkimboCheckEmail = Constants.SERVER_URL + "/api/Akimbo/CheckEmail";
			Constants.AkimboCreateCard = Constants.SERVER_URL + "/api/Akimbo/CreateCard";
			Constants.PDSGenerateToken = Constants.SERVER_URL + "/api/PDS/GenerateToken";
			Constants.PDSFundCard = Constants.SERVER_URL + "/api/PDS/FundCard";
		}
		void selectedServerUrl (object sender, EventArgs e)
		{

			// Returns to the root page without waiting for the navigation to finish.
			Navigation.PopToRootAsync ();
		}
		/// <summary>
		/// Submit handler: routes by type, and any exception is shown in an alert instead of
		/// escaping the event.
		/// </summary>
		private void MoveToLogin (object sender, EventArgs e)
		{
			try {
				if (type.Equals ("forgotPassword")) {
					verifyExistingUser ();
				} else if (type.Equals ("CHANGEURL")) {
					// Only an exact, case-sensitive match reveals the server picker; any other
					// input does nothing.
					if (Entrty_verificationCode.Text.Equals ("<CHANGE_URL_SECRET_CODE>")) {
						applyChangeUrl ();

					}
				} else {
					checkandOpen ();
				}
				// Runs after whichever branch ran above, so a chosen server sends the user back to
				// the root page in any mode.
				if (pickerserverUrl.SelectedIndex > -1) {
					Navigation.PopToRootAsync ();
				}
			} catch (Exception ex) {
				this.DisplayAlert (L10n.Localize ("alertTitle"), L10n.Localize("GeneralError")+ex.Message + " "+ex.StackTrace, L10n.Localize ("confirmationAlertOk"));
			}
		}

		/// <summary>
		/// Only shows the picker; the actual URL change happens in pickerselectedServerUrl when an
		/// item is chosen.
		/// </summary>
		private void applyChangeUrl ()
		{
			slserverUrlsStack.IsVisible = true;
		}
		private void checkandOpen(){
			// Blank or whitespace-only input is rejected before comparing, so an empty entry never
			// reaches the code check.
			if (string.IsNullOrWhiteSpace (Entrty_verificationCode.Text)) {
				this.DisplayAlert (L10n.Localize ("alertTitle"), L10n.Localize ("verificationCodeAlert"), L10n.Localize ("confirmationAlertOk"));
			}else if (Entrty_verificationCode.Text.Equals (code)) {
				
				if (type.Equals ("sentOtp")) {
					Navigation.PushAsync(new ChangePasswordPage("sentOtp"));
				} else {
					registerUser();
				}	
			}
			else {
				this.DisplayAlert (L10n.Localize ("alertTitle"), L10n.Localize ("validVerificationCodeAlert"), L10n.Localize ("confirmationAlertOk"));
			}
		}
		/// <summary>
		/// async void, so MoveToLogin cannot await it; every outcome is handled here, with
		/// exceptions only logged and the progress indicator dismissed.
		/// </summary>
		private async void registerUser(){

			LSDebug.WriteLine("code is"+code);
			ServiceWrapper sm = new ServiceWrapper ();

			Newtonsoft.Json.Linq.JObject jsonRegisterUserData = new Newtonsoft.Json.Linq.JObject ();
			jsonRegisterUserData.Add ("UserName", usr.UserName);
			jsonRegisterUserData.Add ("PasswordHash", usr.PasswordHash);
			jsonRegisterUserData.Add ("Email", usr.Email);
			jsonRegisterUserData.Add ("SecurityQuestion", usr.SecurityQuestion);
			jsonRegisterUserData.Add ("SecurityQuestionResponse", usr.SecurityQuestionResponse);
			jsonRegisterUserData.Add ("SSN", usr.SSN);
			jsonRegisterUserData.Add ("FirstName", usr.FirstName);
			jsonRegisterUserData.Add ("LastName", usr.LastName);
			jsonRegisterUserData.Add ("DateOfBirth", usr.DateOfBirth);
			jsonRegisterUserData.Add ("AddressLine1", usr.AddressLine1);
			jsonRegisterUserData.Add ("City", usr.City);
			jsonRegisterUserData.Add ("State", usr.State);
			jsonRegisterUserData.Add ("Country", usr.Country);
			jsonRegisterUserData.Add ("Zip", usr.Zip);
			jsonRegisterUserData.Add ("HomePhoneNumber", usr.HomePhoneNumber);
			jsonRegisterUserData.Add ("PhoneNumber", usr.PhoneNumber);
			jsonRegisterUserData.Add ("EmailConfirmed", usr.EmailConfirmed);
			jsonRegisterUserData.Add ("PhoneNumberConfirmed", usr.PhoneNumberConfirmed);
			jsonRegisterUserData.Add ("IdentityNumber", usr.IdentityNumber);
			// Sent as true regardless of the user object.
			jsonRegisterUserData.Add ("IsActive", true);
			jsonRegisterUserData.Add ("Occupation", usr.Occupation);
			jsonRegisterUserData.Add ("PhotoIdentity", usr.PhotoIdentity);

			// The new account gets one fixed role and empty account and card lists.
			Newtonsoft.Json.Linq.JArray roleArray = new Newtonsoft.Json.Linq.JArray ();

			roleArray.Add ("TaldeVel User");
			jsonRegisterUserData.Add ("Roles", roleArray);
			Newtonsoft.Json.Linq.JArray accountArray = new Newtonsoft.Json.Linq.JArray ();
			Newtonsoft.Json.Linq.JArray cardArray = new Newtonsoft.Json.Linq.JArray ();
			Newtonsoft.Json.Linq.JArray akimboCardArray = new Newtonsoft.Json.Linq.JArray ();
			jsonRegisterUserData.Add ("AccountDetails", accountArray);
			jsonRegisterUserData.Add ("CardDetails", cardArray);
			jsonRegisterUserData.Add ("AkimboCardDetails", akimboCardArray);
			jsonRegisterUserData.Add ("AddressLine2", usr.AddressLine2);

			IHud hud = DependencyService.Get<IHud> ();

			try {
				hud.Show (L10n.Localize ("SavingTitle"));
				UserLoginData loginresponse = await sm.registerUser (Constants.RegisterNewUser, jsonRegisterUserData);
				hud.Dismiss ();
				if (loginresponse.responseStatus.statusCode == 200) {
					await this.DisplayAlert (L10n.Localize ("successAlert"), L10n.Localize("accountCreatedAlert").Replace("%s",usr.UserName), L10n.Localize ("thankyouAlert"));
					// Replacing MainPage discards the whole navigation stack, so Back cannot
					// return to this page after sign-up.
					Application.Current.MainPage = new NavigationPage (new LoginPage (usr.UserName));
				} else {
					hud.Dismiss ();
					// Non-200 responses show the server's message and keep the user on this page.
					LSDebug.showAlert (L10n.Localize ("alertTitle"), loginresponse.responseStatus.message);
				}
			} catch (Exception ex) {
				LSDebug.WriteLine ("Exception" + ex.ToString ());
				hud.Dismiss ();
			}
		}
		void resendCodeAgain (object sender, EventArgs e)
		{
			resendCode ();
		}

		private async void resendCode(){

			LSDebug.WriteLine ("mtype"+type);
			IHud hud = DependencyService.Get<IHud> ();
			try {
				hud.Show (L10n.Localize ("SendingTitle"));
				ServiceWrapper wrapper = new ServiceWrapper ();
				// GetInt32 returns 0 to 999999 and "D6" pads to six digits, so 4217 becomes
				// "004217".
				var latestCode = System.Security.Cryptography.RandomNumberGenerator.GetInt32 (0, 1000000).ToString ("D6");
				// Stored before the request is sent, so even if sending fails, later checks expect
				// this new code, not the earlier one.
				code = latestCode;
				Newtonsoft.Json.Linq.JObject jsonObj = new Newtonsoft.Json.Linq.JObject ();
				jsonObj.Add ("UserName", usr.UserName);
				jsonObj.Add ("FirstName", usr.FirstName);
				jsonObj.Add ("Email", usr.Email);
				jsonObj.Add ("PhoneNumber", usr.PhoneNumber);
				jsonObj.Add ("VerificationCode", latestCode);
				jsonObj.Add ("NotificationType", select);
				// Title equals the forgot-password title only in "forgotPassword" and "sentOtp"
				// modes, which send false; every other mode sends true.
				if (this.Title.Equals (L10n.Localize ("ForgotPasswordTitle"))) {
					jsonObj.Add ("IsUserVerification", false);
				} else {
					jsonObj.Add ("IsUserVerification", true);
				}
				await wrapper.sendVerificationCode (Constants.SendVerificationUrl, jsonObj);
				hud.Dismiss ();
			} catch (Exception e) {
				LSDebug.WriteLine ("Exception" + e.ToString ());
				hud.Dismiss ();
			}
		}

		private async void verifyExistingUser ()
		{
			// A blank user name is rejected locally with no request made.
			if (string.IsNullOrWhiteSpace (Entrty_UserId.Text)) {
				await DisplayAlert (L10n.Localize ("alertTitle"), L10n.Localize("enterUsernameAlert"), L10n.Localize ("confirmationAlertOk"));
			} else {
				ServiceWrapper sm = new ServiceWrapper ();

				IHud hud = DependencyService.Get<IHud> ();

				try {
					// The typed user name is appended to the query prefix ending in "username=".
					UserLoginData response = await sm.getUserDetails ((Constants.GetUserInfo + Entrty_UserId.Text), "");
					LSDebug.WriteLine ("response is" + response);

					if (response.responseStatus.statusCode == 200) {
						hud.Dismiss ();

						// Stored globally so later pages can use the looked-up user, which is also
						// passed to the next page.
						GlobalData.currentUser = response.userResponse;

						await Navigation.PushAsync (new SendVerificationCodePage ("forgotPassword", GlobalData.currentUser),true);
					} else {

						hud.Dismiss ();
						// Non-200 responses show the server's message under the error title and
						// stay on this page.
						LSDebug.showAlert (L10n.Localize ("ErrorString"), response.responseStatus.message);
					}
				} catch (Exception ex) {
					LSDebug.WriteLine ("Exception" + ex.ToString ());
					hud.Dismiss ();
				}
			}

		}
	}
}
