/*
 * Lets the user choose how a six-digit verification code is delivered (phone, email or both),
 * posts that code with the user's details to the verification endpoint, then opens the code entry
 * page. The constructor switches the texts for the "forgotPassword" flow and wires one shared tap
 * recognizer to the three option grids. Each tap updates the radio images, the `selection` number
 * and the confirmation flags on the `User` object passed in. Sending reads `mType` and `selection`
 * at the moment the button is pressed.
 */
using System;
using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using ModernHttpClient;

namespace TaldeVel
{
    public partial class SendVerificationCodePage : ContentPage
    {
        User usr;
        /// <summary>
        /// Starts at 2, the phone option, so a send without any tap uses phone delivery; taps set 1
        /// for email, 2 for phone and 3 for both, and this is sent as NotificationType.
        /// </summary>
        int selection = 2;
        public string mType;
        public SendVerificationCodePage(string type, User usr)
        {
            this.usr = usr;
            InitializeComponent();
            this.Title = L10n.Localize("CreateNewAccountString", "");
            mType = type;
            if (type.Equals("forgotPassword"))
            {
                slsendVerificationSubheader.IsVisible = false;
                LabelWeareGoing.Text = L10n.Localize("otpString", "");
                SendCode.Text = "Send";
                this.Title = L10n.Localize("ForgotPasswordTitle", "");
            }

            // A single recognizer serves all three grids, so the handler tells them apart by
            // comparing the sender.
            var gesture = new TapGestureRecognizer();

			gridPhone.GestureRecognizers.Add(gesture);
			gridEmail.GestureRecognizers.Add(gesture);
            gridBoth.GestureRecognizers.Add(gesture);
			gesture.Tapped += selectAnyOption;
            setNavigationBarbackButtonTitle();
        }

        private void setNavigationBarbackButtonTitle()
        {
            NavigationPage.SetBackButtonTitle(this, "");

        }


        /// <summary>
        /// Any sender other than the phone or email grid falls into the "both" branch. Flags are
        /// only set to true and never cleared, so tapping phone and then email leaves both flags
        /// true.
        /// </summary>
        void selectAnyOption(object sender, EventArgs e)
        {
            if (sender.Equals(gridPhone))
            {
                imagePhone.Source = "radioselected.png";
                imageEmail.Source = "radiounselected.png";
                imageBoth.Source = "radiounselected.png";
                selection = 2;
                usr.PhoneNumberConfirmed = true;
            }
            else if (sender.Equals(gridEmail))
            {
                imagePhone.Source = "radiounselected.png";
                imageEmail.Source = "radioselected.png";
                imageBoth.Source = "radiounselected.png";
                selection = 1;
                usr.EmailConfirmed = true;
            }
            else
            {
                imagePhone.Source = "radiounselected.png";
                imageEmail.Source = "radiounselected.png";
                imageBoth.Source = "radioselected.png";
                selection = 3;
                usr.PhoneNumberConfirmed = true;
                usr.EmailConfirmed = true;
            }
        }

        void MoveTocheckVerificationCodeScreen(object sender, EventArgs e)
        {
            sendVerificationCode();
        }

        async void sendVerificationCode()
        {
            var hud = DependencyService.Get<IHud>();
            try
            {
                    hud.Show(L10n.Localize("SendingTitle", ""));

                    ServiceWrapper wrapper = new ServiceWrapper();
                    // The upper bound is exclusive, so values run from 0 to 999999, and "D6" pads
                    // with zeros: 4207 becomes "004207".
                    String randomCode = System.Security.Cryptography.RandomNumberGenerator.GetInt32(0, 1000000).ToString("D6");
    				var jsonObj = new JObject
                    {
                        {"FirstName", usr.FirstName},
                        {"Email", usr.Email},
                        {"PhoneNumber", usr.PhoneNumber},
                        {"VerificationCode", randomCode},
                        {"NotificationType", selection}

                    };

                     // IsUserVerification is false only for the forgot-password flow and true for
                     // account creation.
                     if (mType.Equals("forgotPassword"))
                     {
                        jsonObj.Add("IsUserVerification", false);
                     }else{
                     jsonObj.Add("IsUserVerification", true);
                     }
                    // The page navigates only if this call completes; if it throws, the catch logs
                    // the error, hides the HUD and the user stays on this page.
                    await wrapper.sendVerificationCode(Constants.SendVerificationUrl, jsonObj, null);
                if (mType.Equals("forgotPassword"))
                {
                    hud.Dismiss();
                   // The generated code and the chosen `selection` are handed to the next page.
                   await Navigation.PushAsync(new EnterVerificationCodePage("sentOtp", randomCode, usr, selection));
                }else{
                    hud.Dismiss();
                    await Navigation.PushAsync(new EnterVerificationCodePage("registration", randomCode, usr, selection));
                }

            }catch (Exception exception)
            {
                LSDebug.WriteLine("Exception" + exception);
                hud.Dismiss();
            }
        }
    }
}
