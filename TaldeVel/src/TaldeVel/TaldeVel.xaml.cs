/*
 * Sets up the application by applying the device locale to resources and localization, then
 * opening a login page unless launched with the session-timeout marker. A session-timeout message
 * clears the token and returns to login with an alert. OnStart starts analytics and crash
 * reporting and, if that throws, falls back to a fresh login page with an error alert.
 */
using System;
using Xamarin.Forms;
using TaldeVel.Resx;
using System.Globalization;

namespace TaldeVel
{
	public partial class App : Application
	{
		public App (string appVersionName)
		{
			InitializeComponent();

			LSDebug.WriteLine ("appVersionName = " + appVersionName);

			AppResources.Culture = new CultureInfo(DependencyService.Get<ILocale> ().GetCurrent ());

			L10n.SetLocale (AppResources.Culture);

			// With the "SessionTimeout" argument, the constructor sets no MainPage and leaves the
			// stored version name unchanged.
			if (!appVersionName.Equals ("SessionTimeout")) {
				GlobalData.appVersionName = appVersionName;
				MainPage = new NavigationPage (new LoginPage(""));
			}

			// Any "SessionTimeout" message sent with an App sender runs this handler for as long
			// as this instance stays subscribed.
			Xamarin.Forms.MessagingCenter.Subscribe<App>(this, "SessionTimeout", (sender) => {
				GlobalData.OAuthToken = null;
				MainPage = new NavigationPage(new LoginPage(""));
				// DisplayAlert is part of the Page, only after MainPage instantiations
				MainPage.DisplayAlert(TaldeVel.L10n.Localize("SessionTimeOutTitle", ""), TaldeVel.L10n.Localize("SessionTimeOutString", ""), "Ok");
			});
		}

		protected override void OnStart()
		{
			// Handle when your app starts 
			try {
				// Logging is turned off before Start is called.
				Microsoft.Azure.Mobile.MobileCenter.LogLevel = Microsoft.Azure.Mobile.LogLevel.None;

				Microsoft.Azure.Mobile.MobileCenter.Start("android={android-app-secret};" +
					"ios={ios-app-secret};",
					typeof(Microsoft.Azure.Mobile.Analytics.Analytics), typeof(Microsoft.Azure.Mobile.Crashes.Crashes));
			} catch (Exception e) {
				LSDebug.WriteLine ("Exception Loading Azure Mobile Center = " + e.StackTrace);
				MainPage = new NavigationPage (new LoginPage(""));
				MainPage.DisplayAlert ("TaldeVel Mobile Center", "The application encountered an error when processing Mobile Center. You may continue using the app, however if the error persists, please contact support.", "Ok");
			}
		}


		protected override void OnSleep()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume()
		{
			// Handle when your app resumes
		}
	}
}
