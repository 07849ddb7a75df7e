/*
 * Lets the user set a new password, either as a change that needs the current one or, when built
 * with type "sentOtp", as a reset that hides the current-password field. The submit handler runs
 * changeUserPassword, which picks the reset or change path from the stored type. Each path checks
 * the entries, shows a HUD, and posts a JObject holding GlobalData.currentUser.Id and the
 * passwords to ServiceWrapper.requestChangePassword with GlobalData.OAuthToken. On status 200 the
 * app's main page is replaced with a login page; any other status shows the server's message and
 * leaves the user here.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TaldeVel
{
	public partial class ChangePasswordPage : ContentPage
    {
        /// <summary>
        /// Mode string from the constructor; "sentOtp" selects the reset layout and the reset path
        /// in changeUserPassword, and any other value selects the change path.
        /// </summary>
        string type;




        public ChangePasswordPage(string type)
		{
			InitializeComponent();

            this.type = type;
			NavigationPage.SetHasNavigationBar(this, false);
			headerView.addPayeeImage.IsVisible = false;
			// type must be non-null, since Equals is called on it here and again in
			// changeUserPassword. In reset mode the current-password entry is hidden and the
			// title, button and placeholder switch to their reset wording.
			if (type.Equals("sentOtp"))
			{
				ceCurrentPassword.IsVisible = false;
				headerView.TitleName = L10n.Localize("ForgotPasswordTitle", "");
				changePassword.Text = L10n.Localize("resetPasswordString", "");
				ceRetypePassword.Placeholder = L10n.Localize("retypePasswordString", "");
				this.Title = L10n.Localize("ForgotPasswordTitle", "");
			}
			setNavigationBarbackButtonTitle();

		}



		private void setNavigationBarbackButtonTitle()
		{
			NavigationPage.SetBackButtonTitle(this, "");
		}

        /// <summary>
        /// Checks for the change path, in order: all three entries filled, new and retyped equal,
        /// then each passes Validator.IsValidpassword. The first failing check shows its alert
        /// without awaiting it and returns false, so only one message appears per attempt.
        /// </summary>
        bool validInput()
        {
            // Requires the current password as well; the reset path, where that entry is hidden,
            // skips this method and runs its own checks.
            if (!String.IsNullOrEmpty(ceCurrentPassword.Text) && !String.IsNullOrEmpty(ceNewPassword.Text) && !String.IsNullOrEmpty(ceRetypePassword.Text))
            {
                // The match is checked before the password rules, so a mismatch reports
                // passwordMismatchAlert even if either value would also fail the rules.
                if (ceNewPassword.Text.Equals(ceRetypePassword.Text))
                {

                    if (ceNewPassword.Text != null && !new Validator().IsValidpassword(ceNewPassword.Text))
                    {
						DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("validatePasswordAlert", ""), L10n.Localize("confirmationAlertOk", ""));

                        return false;
                    }

                    if ((ceRetypePassword.Text != null && !new Validator().IsValidpassword(ceRetypePassword.Text)))
                    {
						DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("validatePasswordAlert", ""), L10n.Localize("confirmationAlertOk", ""));
                        return false;
                    }

                    return true;
                }
                else
                {
					DisplayAlert(L10n.Localize("alertTitle",""), L10n.Localize("passwordMismatchAlert",""), L10n.Localize("confirmationAlertOk",""));
                    return false;
                }
            }
            else
            {
				DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("fieldsMandatoryAlert", ""), L10n.Localize("confirmationAlertOk", ""));
                return false;
            }

        }

        /// <summary>
        /// Submit event handler; it is async void so it can await the chosen service call.
        /// </summary>
        async void NavigateLoginPage(object obj, EventArgs e)
        {

            await changeUserPassword();
        }



        /// <summary>
        /// Reset mode goes straight to the service method, which validates inside it; change mode
        /// calls the service only when validInput returns true.
        /// </summary>
        async Task changeUserPassword()
        {
            if (type.Equals("sentOtp"))
            {
                await SendOtpToForGotPasswordService();
            }
            else
            {
                if (validInput())
                {
                    await ChangePassowrdService();
                }
            }
        }


        /// <summary>
        /// Reset path: no current password is sent. GlobalData.currentUser must already be set, or
        /// reading its Id throws into the catch below.
        /// </summary>
        async Task SendOtpToForGotPasswordService()
        {
            IHud hud = DependencyService.Get<IHud>();
            try
            {
                Validator validator = new Validator();
                ServiceWrapper serviceWrapper = new ServiceWrapper();
                // string.Equals accepts nulls: if both entries are null they compare equal, the
                // null test below then fails, and validPasswordAlert is shown rather than a
                // mismatch.
                if (string.Equals(ceNewPassword.Text, ceRetypePassword.Text))
                {
                    if (ceNewPassword.Text != null && validator.IsValidpassword(ceNewPassword.Text) && ceRetypePassword.Text != null && validator.IsValidpassword(ceRetypePassword.Text))
                    {

                        hud.Show(L10n.Localize("SavingTitle", ""));
                        JObject jsonString = new JObject();
                        jsonString.Add("Id", GlobalData.currentUser.Id);
                        jsonString.Add("NewPassword", ceNewPassword.Text);
                        jsonString.Add("ConfirmPassword", ceRetypePassword.Text);

                        // Posted to Constants.ForgotPassWordAPI; only responseStatus.statusCode
                        // and, on failure, responseStatus.message are read from the reply.
                        UserNameAvailability user = await serviceWrapper.requestChangePassword(Constants.ForgotPassWordAPI, jsonString, GlobalData.OAuthToken);
                        LSDebug.WriteLine("response change password" + user);

                        if (user.responseStatus.statusCode == 200)
                        {
                            // The HUD is dismissed before the alert is awaited so it does not stay
                            // over the alert.
                            hud.Dismiss();

                            await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("passwordChangedAlert", ""), L10n.Localize("confirmationAlertOk", ""));

							// Replacing MainPage instead of pushing drops the current navigation
							// stack, so the user cannot navigate back to this page after the
							// reset.
							Application.Current.MainPage = new NavigationPage(new LoginPage(""));

                        }
                        else
                        {
                            hud.Dismiss();
                            LSDebug.showAlert(L10n.Localize("alertTitle", ""), user.responseStatus.message);
                            return;
                        }
                    }
                    else
                    {
						await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("validPasswordAlert", ""), L10n.Localize("confirmationAlertOk", ""));

                        return;

                    }
                }
                else
                {

					await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("passwordMismatchAlert", ""), L10n.Localize("confirmationAlertOk", ""));

                }
            }
            catch (Exception e)
            {
				// The alert shows the exception message and stack trace after the GeneralError
				// text; the HUD is dismissed only after the alert closes, and only if
				// DependencyService returned one.
				await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("GeneralError", "") + e.Message + " " + e.StackTrace, L10n.Localize("confirmationAlertOk", ""));

                LSDebug.WriteLine(e.ToString());
                if (hud != null)
                {
                    hud.Dismiss();
                }
            }




        }


        /// <summary>
        /// Change path, reached only after validInput passes; unlike the reset path it sends the
        /// current password as OldPassword, targets Constants.ChangePasswordAPI, and reports any
        /// exception with the generic submissionFailureAlert.
        /// </summary>
        async Task ChangePassowrdService()
        {
            IHud hud = DependencyService.Get<IHud>();
            Validator validator = new Validator();
            ServiceWrapper serviceWrapper = new ServiceWrapper();
            try
            {

                hud.Show(L10n.Localize("SavingTitle", ""));
                JObject jsonString = new JObject();
                jsonString.Add("Id", GlobalData.currentUser.Id);
                jsonString.Add("OldPassword", ceCurrentPassword.Text);
                jsonString.Add("NewPassword", ceNewPassword.Text);
                jsonString.Add("ConfirmPassword", ceRetypePassword.Text);

                UserNameAvailability user = await serviceWrapper.requestChangePassword(Constants.ChangePasswordAPI, jsonString, GlobalData.OAuthToken);
                LSDebug.WriteLine("response change password" + user);

                if (user.responseStatus.statusCode == 200)
                {
                    hud.Dismiss();
					await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("passwordChangedAlert", ""), L10n.Localize("confirmationAlertOk", ""));
					Application.Current.MainPage = new NavigationPage(new LoginPage(""));
                }
                else
                {
                    hud.Dismiss();
					LSDebug.showAlert(L10n.Localize("alertTitle", ""),user.responseStatus.message);
                }
            }
            catch (Exception e)
            {
                LSDebug.WriteLine("exception is" + e.ToString());
                hud.Dismiss();
				await DisplayAlert(L10n.Localize("alertTitle", ""),L10n.Localize("submissionFailureAlert",""), L10n.Localize("confirmationAlertOk", ""));
            }





        }

    }
}
