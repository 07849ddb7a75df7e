/*
 * Registration page that shows the terms content, toggles an acceptance flag whenever the terms
 * row is tapped, and lets the user continue only once it is set. Continuing pushes the
 * verification-code page with the user passed in; otherwise a localized alert asks them to accept
 * the terms.
 */
using System;
using Xamarin.Forms;
namespace TaldeVel
{
    public partial class TermsOfServicePage : ContentPage
    {
        /// <summary>
        /// Holds 0 or 1 and starts at 0, so the terms begin unaccepted.
        /// </summary>
        int termsAccepted;
        User usr;
        public TermsOfServicePage(User usr)
        {
            InitializeComponent();
            this.usr = usr;
            this.Title = L10n.Localize("CreateNewAccountString", "");
            termsUrl.Source = GlobalData.TermsConditionsURL;
            var gesture = new TapGestureRecognizer();
            termsStack.GestureRecognizers.Add(gesture);
            // Taps anywhere in termsStack toggle the checkbox, not only on its image.
            gesture.Tapped += acceptTermsCheckBoxTapped;

            setNavigationBarbackButtonTitle();
        }

        private void setNavigationBarbackButtonTitle(){
            NavigationPage.SetBackButtonTitle (this, "");

        }
        void MoveTosendVerificationCodeScreen(object sender, EventArgs e)
        {
            if (termsAccepted == 1)
            {
                Navigation.PushAsync(new SendVerificationCodePage("registration", usr));
            }
            else
            {
                DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("acceptTermsAlert", ""), L10n.Localize("confirmationAlertOk", ""));
            }
        }

		void acceptTermsCheckBoxTapped(object sender, EventArgs e)
		{
			if (termsAccepted == 0)
			{
				// Each tap swaps the flag and the checkbox image together, so they stay in step.
				termsAccepted = 1;
				checkBox.Source = "checkboxselected.png";
			}
			else
			{
                termsAccepted = 0;
				checkBox.Source = "checkboxunselceted.png";
			}
		}
    }
}
