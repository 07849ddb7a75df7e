/*
 * Drives the first step of account creation, where the user picks a security question and enters a
 * user ID, a password twice, an email and an answer. Typing a user ID of six or more characters
 * asks the server whether it exists and stores the result in userNameAvailabe, which validInput
 * reads later. On a continue press, validInput checks the fields in order and alerts on the first
 * failure. On success the values are packed into a User and PersonalInformationPage is pushed.
 */
using System;
using System.Net;
using System.Collections.Generic;
using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;

namespace TaldeVel
{
    public partial class UserIdCreationPage : ContentPage
    {
        /// <summary>
        /// Set while a continue press is handled so that repeated taps can't push the next page
        /// twice.
        /// </summary>
        bool isButtonPressed;
        List<string> securityQuestions = new List<string>();
        int securityQuestionATIndex = 0;
        /// <summary>
        /// Starts true, so the form can proceed before any availability answer arrives. Only the
        /// server check sets it false.
        /// </summary>
        bool userNameAvailabe = true;

        public UserIdCreationPage()
        {
            try
            {
                this.InitializeComponent();
                this.Title = L10n.Localize("CreateNewAccountString", "");

                var tapAccountTypeGR = new TapGestureRecognizer();
                slsecurityQuestion.GestureRecognizers.Add(tapAccountTypeGR);
                tapAccountTypeGR.Tapped += TapSecurityQuestion_Tapped;
                // Each question goes into both the local list and the picker, so the two keep the
                // same order.
                foreach (Roles role in GlobalData.securityQuestions)
                {
                    securityQuestions.Add(role.Question);
                    pickerSecurityQuestion.Items.Add(role.Question);
                }

                // Runs the availability check on every keystroke in the user ID entry.
                ceuserId.TextChanged += checkUserNameAvailability;

                if (Device.RuntimePlatform == Device.iOS)
                {
                    removeAdditionalViews();
                }
                setNavigationBarbackButtonTitle();

            }
            catch (Exception ei)
            {
                // A setup failure is shown to the user with its message and stack trace instead of
                // being rethrown.
                DisplayAlert(L10n.Localize("alertTitle", ""),
                             L10n.Localize("GeneralError", "") + ei.Message + " " + ei.StackTrace, L10n.Localize("confirmationAlertOk", ""));
            }
        }

        void setNavigationBarbackButtonTitle()
        {
            // An empty title makes the back button on pages pushed from here show no text.
            NavigationPage.SetBackButtonTitle(this, "");
        }


        void removeAdditionalViews()
        {
            // On iOS the picker is shown directly, and the tappable row, its mirror entry and its
            // icon are hidden.
            pickerSecurityQuestion.IsVisible = true;
            slsecurityQuestion.IsVisible = false;
            cesecurityQuestion.IsVisible = false;
            image_securityQuestion.IsVisible = false;
        }

        void PickerSecurityQuestionindexchanged(object sender, System.EventArgs e)
        {
            var questionselected = pickerSecurityQuestion.Items[pickerSecurityQuestion.SelectedIndex];
            if (Device.RuntimePlatform == Device.iOS)
            {
                pickerSecurityQuestion.Title = questionselected;
            }
            // NavigateToPersonalInfoScreen reads User.SecurityQuestion from this entry, so it is
            // filled here even when it is hidden on iOS.
            cesecurityQuestion.Text = questionselected;
            cesecurityQuestion.TextColor = Color.Black;
            image_securityQuestion.IsVisible = false;
            securityQuestionATIndex = pickerSecurityQuestion.SelectedIndex;
        }

        void TapSecurityQuestion_Tapped(object sender, EventArgs e)
        {
            // Focusing the picker opens its list, so the row acts as the picker's trigger.
            pickerSecurityQuestion.Focus();
        }

        async void MoveToPersonalInfoScreen(object sender, EventArgs e)
        {
            if (isButtonPressed)
                return;
            isButtonPressed = true;
            await NavigateToPersonalInfoScreen();
        }

        async Task NavigateToPersonalInfoScreen()
        {
            if (validInput())
            {
                User user = new User
                {
                    UserName = ceuserId.Text,
                    PasswordHash = cePassword.Text,
                    Email = ceEmailAddress.Text,
                    SecurityQuestion = cesecurityQuestion.Text,
                    SecurityQuestionResponse = Entrty_SecuritryQuestionResponse.Text
                };
                PersonalInformationPage personalInformationPage = new PersonalInformationPage("CreateNewAccountString", user);
                await Navigation.PushAsync(personalInformationPage);
            }
            // Reached after failed validation or after the push completes, so the button works
            // again.
            isButtonPressed = false;
        }

        private bool validInput()
        {
            // All five text fields must be non-blank and a question must be picked, otherwise only
            // the mandatory-fields alert appears.
            if (!string.IsNullOrWhiteSpace(ceuserId.Text) && !string.IsNullOrWhiteSpace(cePassword.Text) && !string.IsNullOrWhiteSpace(ceCnfrmPassword.Text) && !string.IsNullOrWhiteSpace(ceEmailAddress.Text) && !string.IsNullOrWhiteSpace(Entrty_SecuritryQuestionResponse.Text) && pickerSecurityQuestion.SelectedIndex != -1)
            {
                // The bounds 50 and 6 are passed to the validator. Six is also the length at which
                // checkUserNameAvailability starts querying.
                if (!new Validator().MaxAndMinimumLengthValidation(ceuserId.Text,50,6))
                {
                    DisplayAlert(L10n.Localize("alertTitle", ""),L10n.Localize("userNameLimitAlert", ""),L10n.Localize("confirmationAlertOk", ""));
                    return false;
                }
                if (!new Validator().isValidUsername(ceuserId.Text) || ceuserId.Text.Contains("@"))
                {
                    DisplayAlert(L10n.Localize("alertTitle", ""),L10n.Localize("userNameSpecialCharacterAlert", ""),L10n.Localize("confirmationAlertOk", ""));
                    return false;
                }
                if (ceuserId.Text.Contains(" "))
                {
                    DisplayAlert(L10n.Localize("alertTitle", ""),L10n.Localize("userNameSpaceAlert", ""),L10n.Localize("confirmationAlertOk", ""));
                    return false;
                }
                // The password and email checks run only when the last availability answer didn't
                // mark the name as taken.
                if (userNameAvailabe)
                {
                    if (cePassword.Text == null || !new Validator().IsValidpassword(cePassword.Text))
                    {
                        DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("validatePasswordAlert", ""), L10n.Localize("confirmationAlertOk", ""));
                        return false;
                    }
                    if (!new Validator().PassWordsValidation(cePassword.Text, ceCnfrmPassword.Text))
                    {
                        DisplayAlert(L10n.Localize("alertTitle", ""),L10n.Localize("passwordsMatch", ""),L10n.Localize("confirmationAlertOk", ""));
                        return false;
                    }

                    if (!new Validator().IsValidEmail(ceEmailAddress.Text))
                    {
                        DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("validEmailAlert", ""), L10n.Localize("confirmationAlertOk", ""));
                        return false;
                    }
                    return true;
                }
                // The name is taken, so this warns and falls through to the final return false.
                DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("userNameAvaliablityAlert", ""), L10n.Localize("confirmationAlertOk", ""));
            }
            else
            {
                DisplayAlert(L10n.Localize("alertTitle", ""),L10n.Localize("fieldsMandatoryAlert", ""),L10n.Localize("confirmationAlertOk", ""));
                return false;
            }
            return false;
        }

        async void checkUserNameAvailability(object obj, EventArgs erg)
        {
            ServiceWrapper wrapper = new ServiceWrapper();
            // Shorter IDs skip the query, so the flag keeps the previous answer. For example, if
            // "abcdef" got 200 and is then cut back to "abc", it stays false.
            if (ceuserId.Text.Length >= 6)
            {
                try
                {
                    JObject jsonObject = new JObject();
                    jsonObject.Add("UserName", ceuserId.Text);

                    // The ID is URL-encoded into the path, so "a b" becomes "a+b", and a trailing
                    // slash is appended.
                    var isUserNameAvailableResponse = await wrapper.IsUsernameAvailable(Constants.CheckUserNameAvailability + WebUtility.UrlEncode(ceuserId.Text) + "/");
                    // A 200 status means the name already exists, so the warning label is shown.
                    // Any other status counts as available.
                    if (isUserNameAvailableResponse.responseStatus.statusCode == 200)
                    {
                        usernameUnavailable.IsVisible = true;
                        userNameAvailabe = false;
                    }
                    else
                    {
                        usernameUnavailable.IsVisible = false;
                        userNameAvailabe = true;
                    }
                }
                catch (Exception ex)
                {
                    // Request failures are only logged, and the flag and the label keep their
                    // earlier state.
                    LSDebug.WriteLine(ex.ToString());
                }
            }
        }
    }
}
