/*
 * Shows the signed-in user's name, occupation, selected payee address and photo from
 * GlobalData.currentUser, and lets the user replace the photo by tapping it. A tap checks
 * permissions, takes a picture through the camera service, shows it at once, and then uploads it
 * as base64 while a hud is shown. profileInformation refills the labels when the page is built, on
 * every OnAppearing, and whenever any ContentPage sends "updatedProfile". After a successful
 * upload, the server's photo URL is written back to currentUser.
 */
using System;
using System.Linq;
using TaldeVel.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaldeVel
{
	public partial class ProfilePage : ContentPage
	{
		/// <summary>
		/// Base64 text of the last captured photo. The upload method takes a parameter of the same
		/// name, so the upload reads its argument rather than this field.
		/// </summary>
		private string imagedata64;
		public ProfilePage ()
		{
			InitializeComponent ();
			this.Title = L10n.Localize ("MyProfileTitle");
			profileInformation ();
			// The page itself is the subscriber, and the sender can be any ContentPage. Each
			// message shows an alert and then refreshes the labels.
			MessagingCenter.Subscribe<ContentPage> (this, "updatedProfile", (sender) => {

				DisplayAlert (L10n.Localize ("alertTitle"), L10n.Localize ("profileUpdatedAlert"), L10n.Localize ("confirmationAlertOk"));
				profileInformation ();
			});
			// The remote photo is loaded only when a URL is set. Caching is off, so each load
			// fetches the image from the URL again.
			if (!(String.IsNullOrEmpty (GlobalData.currentUser.UserPhotoURL))) {
				iUserProfilePicture.Source = new UriImageSource{ Uri = new Uri(GlobalData.currentUser.UserPhotoURL), CachingEnabled = false};
			}

			var tapGestureRecognizerView = new TapGestureRecognizer ();
			iUserProfilePicture.GestureRecognizers.Add (tapGestureRecognizerView);
			tapGestureRecognizerView.Tapped += clickedProfileImage;
			setNavigationBarbackButtonTitle ();
		}
		private void setNavigationBarbackButtonTitle(){
			NavigationPage.SetBackButtonTitle (this, "");
		}
		async void clickedProfileImage (object sender, EventArgs e)
		{
			try {
				ICameraProvider camer = DependencyService.Get<ICameraProvider> ();

				await PermissionHelper.CheckPermissions ();

				CameraResult result = await camer.TakePictureAsync ("");
				if (result != null) {
					iUserProfilePicture.Source = ImageSource.FromStream (() => result.PicturememoryStream);
					byte[] bytes = result.PicturememoryStream.ToArray ();
					// Base64 output is about a third larger than the input: every 3 bytes become 4
					// characters, so 3,000 bytes become 4,000 characters.
					imagedata64 = Convert.ToBase64String (bytes);
					if (!string.IsNullOrEmpty (imagedata64)) {
						uploadProfileImageToserver (imagedata64);
					}

				}
			} catch (Exception ex) {
				LSDebug.WriteLine ("exception" + ex.ToString ());
			}
		}
		protected override void OnAppearing ()
		{
			base.OnAppearing ();
			profileInformation ();
		}
		private async void uploadProfileImageToserver (string imagedata64)
		{
			IHud hud = DependencyService.Get<IHud> ();
			ServiceWrapper sm = new ServiceWrapper ();

			try {
				
				hud.Show (L10n.Localize ("SavingTitle"));
				Newtonsoft.Json.Linq.JObject jsonProfileData = new Newtonsoft.Json.Linq.JObject ();
				jsonProfileData.Add ("Id", GlobalData.currentUser.Id);
				jsonProfileData.Add ("UserPhoto", imagedata64);
				// A status of 200 stores the returned photo URL. Any other status shows the
				// server's message. Exceptions are only logged and close the hud, without an
				// alert.
				UserLoginData response = await sm.updateCard (Constants.UploadProfileImage, jsonProfileData, GlobalData.OAuthToken);
				LSDebug.WriteLine ("response change profile image" + response);
				if (response.responseStatus.statusCode == 200) {
					hud.Dismiss ();

					GlobalData.currentUser.UserPhotoURL = response.userResponse.UserPhotoURL;

						await this.DisplayAlert (L10n.Localize ("alertTitle"), L10n.Localize ("profilePictureUpdatedAlert"), L10n.Localize ("confirmationAlertOk"));
				} else {
					hud.Dismiss ();
					LSDebug.showAlert (L10n.Localize ("alertTitle"), response.responseStatus.message);
				}
			} catch (Exception e) {
				LSDebug.WriteLine ("Exception" + e.ToString ());
				hud.Dismiss ();
			}
		}

		private async void OnEditProfile(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new RegisteredAddressesPage());
		}

		private async void OnChangePassword(object obj, EventArgs e)
		{
			await Navigation.PushAsync(new ChangePasswordPage(""));
		}

		private void profileInformation(){
			
			// Concatenating a null name yields an empty part, so a FirstName of "Ann" with a null
			// LastName gives "Ann ".
			String fullname = GlobalData.currentUser.FirstName + " " + GlobalData.currentUser.LastName;
			lUserName.Text = fullname;
			lUserDesignation.Text = GlobalData.currentUser.Occupation;
			String address = "";
			if (GlobalData.currentUser.PayeeAddressses != null && GlobalData.currentUser.PayeeAddressses.Any ()) {
				// Uses the entry at the SelectedAddress index, for example "1 Main St,
				// Springfield, IL 62704". With no addresses, the label is left empty.
				address = GlobalData.currentUser.PayeeAddressses [GlobalData.currentUser.SelectedAddress].AddressLine1 + ", " + GlobalData.currentUser.PayeeAddressses [GlobalData.currentUser.SelectedAddress].City + ", " + GlobalData.currentUser.PayeeAddressses [GlobalData.currentUser.SelectedAddress].State + " " + GlobalData.currentUser.PayeeAddressses [GlobalData.currentUser.SelectedAddress].Zip;
			}
			lAddressValue.Text = address;
		}
	}
}
