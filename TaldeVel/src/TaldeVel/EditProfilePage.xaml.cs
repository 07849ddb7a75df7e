/*
 * Lets the signed-in user edit the profile held in GlobalData.currentUser, optionally capture a
 * new identity photo, and post the result as JSON to the profile update service. The constructor
 * fills the fields and the state picker, then wires per-platform taps. On iOS the native state
 * picker is shown and its Title holds the chosen state. On Android a label over a grid shows the
 * state, and taps forward focus to the pickers. Saving checks the required fields, builds a
 * JObject and posts it; on status 200 it replaces the global user and pops the page.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Permissions.Abstractions;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TaldeVel.Common;

namespace TaldeVel

{
    public partial class EditProfilePage : ContentPage
    {
        /// <summary>
        /// Base64 of the latest camera capture only; it stays null when the user keeps the existing
        /// photo, so PhotoIdentity is then sent as null.
        /// </summary>
        private String photoIdentityImageData;
        /// <summary>
        /// State names in the same order they are added to picker_State.Items.
        /// </summary>
        private List<String> states = new List<String>();

        public EditProfilePage()
        {
            InitializeComponent();

            if(Device.RuntimePlatform == "iOS") {
                // iOS uses the picker itself, so the Android label, grid and placeholder overlay
                // are hidden.
                removeAdditionalViews();
            }
        
            Title = L10n.Localize("EditString", "");
			
			editProfileInformation();
            foreach (Roles role in GlobalData.States)
            {
                states.Add(role.StateName);
                picker_State.Items.Add(role.StateName);
            }
           
            datePicker.Unfocused += dateSelected;

            var tapGestureRecognizer = new TapGestureRecognizer();
            rlCaptureimage.GestureRecognizers.Add(tapGestureRecognizer);
            tapGestureRecognizer.Tapped += OnCaptureimage;


            // Drops focus from the state label when the page leaves the screen.
            this.Disappearing += (sender, e) =>
            {
                label_State.Unfocus();
            };

            if(Device.RuntimePlatform=="iOS") {
                datepickerForiOS();
            }
            
            if(Device.RuntimePlatform=="Android") {
                pickerGestures();
            }

            setNavigationBarbackButtonTitle();

            // isConsumer makes "Consumer" win regardless of role order: for roles Payee, Consumer,
            // Admin the grid goes hidden, shown, then stays shown.
            var isConsumer = false;
            //Listing the roles.
            foreach (var roles in GlobalData.currentUser.Roles)
            {
                if (roles.Equals("Consumer"))
                {
                    dobGrid.IsVisible = true;
                    isConsumer = true;
                }
                else if(!isConsumer){
                    dobGrid.IsVisible = false;
                }
			}

        }

        private void setNavigationBarbackButtonTitle(){
            NavigationPage.SetBackButtonTitle(this, "");
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// One recognizer serves three views; Tappicker_Event tells them apart by sender.
        /// </summary>
        private void pickerGestures(){
            var tapGestureRecognizer = new TapGestureRecognizer();
            state_grid.GestureRecognizers.Add(tapGestureRecognizer);
            dobGrid.GestureRecognizers.Add(tapGestureRecognizer);
            Entry_BirthDate.GestureRecognizers.Add(tapGestureRecognizer);
            tapGestureRecognizer.Tapped += Tappicker_Event;
        }

        /// <summary>
        /// On iOS a tap on the birth date row hides that row and brings up the date picker in its
        /// place.
        /// </summary>
        private void datepickerForiOS()
        {
            var tapGestureRecognizer = new TapGestureRecognizer();
            dobGrid.GestureRecognizers.Add(tapGestureRecognizer);
            Entry_BirthDate.GestureRecognizers.Add(tapGestureRecognizer);
            tapGestureRecognizer.Tapped += datepickerlabelselected;
        }

        private void removeAdditionalViews(){
            picker_State.IsVisible = true;
            state_grid.IsVisible = false;
            label_State.IsVisible = false;
            statePlaceHolder.IsVisible = false;
           

        }

        /// <summary>
        /// Permissions are checked before the camera opens; a null result leaves the current image
        /// and photoIdentityImageData untouched.
        /// </summary>
        private async void OnCaptureimage(object sender, EventArgs e)
        {
            ICameraProvider camera = DependencyService.Get<ICameraProvider>();

            await PermissionHelper.CheckPermissions();
           
            CameraResult result = await camera.TakePictureAsync("");

			if (result != null)
			{
				
				// The factory hands back the capture's own MemoryStream, and ToArray below still
				// reads the whole buffer whatever its position.
				photoIdentityImage.Source = ImageSource.FromStream(() =>
				{
					return result.PicturememoryStream;
				});
				slFrontImageCaption.IsVisible = false;

				byte[] byteArray = result.PicturememoryStream.ToArray();

				photoIdentityImageData = Convert.ToBase64String(byteArray);
				LSDebug.WriteLine("= OnCaptureimage = ");
            }
        }

        /// <summary>
        /// Runs on every Unfocused event, so it reformats and rechecks even when the date did not
        /// change; a future date turns the text red and shows an alert.
        /// </summary>
        private void dateSelected(Object sender, EventArgs e)
        {
            String selectedDate = datePicker.Date.ToString("MM/dd/yyyy");
            Entry_BirthDate.Text = selectedDate;
            if(Device.RuntimePlatform == "Android") {
                datePicker.IsVisible = false;
            }
            Entry_BirthDate.TextColor = Color.Black;
            if(!validateDateNotFuture(Entry_BirthDate.Text))
            {
                DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("enterValidDateAlert", ""), L10n.Localize("confirmationAlertOk", ""));
                Entry_BirthDate.TextColor = Color.Red;
            }
                
		}

        /// <summary>
        /// Parsing uses Convert.ToDateTime, so unparseable text is caught and counts as invalid.
        /// Today's date parses to midnight, which is not later than DateTime.Now, so it passes.
        /// </summary>
        public static Boolean validateDateNotFuture(String ParDate){
            try {
                if(Convert.ToDateTime(ParDate) > DateTime.Now){
                    return false;
                }
                return true;
            } catch{
                return false;
            }
        }

        /// <summary>
        /// Hides the row and focuses the date picker; dateSelected later fills Entry_BirthDate from
        /// it.
        /// </summary>
        private void datepickerlabelselected(Object sender, EventArgs args){
            dobGrid.IsVisible = false;
            datePicker.Focus();
            datePicker.IsVisible = true;
        }

        /// <summary>
        /// A tap on state_grid opens the state picker; taps on dobGrid or Entry_BirthDate open the
        /// date picker.
        /// </summary>
        private void Tappicker_Event(object sender, EventArgs e)
        {
            if (sender.Equals(state_grid))
            {
                picker_State.Focus();
            }
            else
            {
                datePicker.Focus();
               
            }

        }

        /// <summary>
        /// Copies the chosen name to label_State, and on iOS to picker_State.Title, because the
        /// save reads the state from one or the other per platform.
        /// </summary>
        private void PickerStateindexchanged(object sender, EventArgs e)
        {

            var selectedState = picker_State.Items[picker_State.SelectedIndex];
         
            label_State.Text = selectedState.ToString();
            label_State.TextColor = Color.Black ;
            LSDebug.WriteLine("State selected"+selectedState);
		    if(Device.RuntimePlatform=="iOS") {
		        picker_State.Title = selectedState;
		    }
		    
        }

        /// <summary>
        /// Only starts the profile save; any page change comes from a successful save.
        /// </summary>
        protected void MoveToTermsScreen(Object sender, EventArgs e)
        {          
            updateProfileInformation();
        }


        /// <summary>
        /// Fills the fields from currentUser. removeMasked turns a stored "(555) 123-4567" into
        /// "5551234567" for the phone entry. A stored photo URL triggers a fetch of a new one.
        /// </summary>
        void editProfileInformation() {

            Entry_Frstname.TestInt = 7;
            Entry_LstName.TestInt = 7;
            Entry_StreetAddress.TestInt = 7;
            Entry_StreetAddress2.TestInt = 7;
            Entry_City.TestInt = 7;

            Entry_Frstname.Text = GlobalData.currentUser.FirstName;
            Entry_LstName.Text = GlobalData.currentUser.LastName;
            String date = GlobalData.currentUser.DateOfBirth.ToString("MM/dd/yyyy");
            LSDebug.WriteLine(date);
            Entry_BirthDate.Text = date;
            datePicker.Date = GlobalData.currentUser.DateOfBirth;
            Entry_StreetAddress.Text = GlobalData.currentUser.AddressLine1;
            Entry_StreetAddress2.Text = GlobalData.currentUser.AddressLine2;
            Entry_City.Text = GlobalData.currentUser.City;
            label_State.Text = GlobalData.currentUser.State;    
            if(Device.RuntimePlatform=="iOS")
            {
                picker_State.Title =GlobalData.currentUser.State;
            }
            Entry_ZipCode.InputValue = GlobalData.currentUser.Zip;
            Entry_MobilePhone.InputValue = removeMasked(GlobalData.currentUser.HomePhoneNumber);
            if (!string.IsNullOrEmpty(GlobalData.currentUser.PhotoIdentityURL))
            {
                getNewSecureURL(GlobalData.currentUser.PhotoIdentityURL);
            }
        }

        /// <summary>
        /// Hides the caption before the request, so it stays hidden even if the fetch fails; errors
        /// are only logged.
        /// </summary>
        async void getNewSecureURL(string str)
        {
            slFrontImageCaption.IsVisible = false;
            ServiceWrapper spwrap = new ServiceWrapper();
            
            try
            {
                string response = await spwrap.requestExistingPayee(Constants.requestPhotoId + "?url=" + str, GlobalData.OAuthToken);

                // The reply is a quoted string, so the first and last characters are removed:
                // quote, URL, quote becomes the bare URL, which the next lines use as the image
                // source.
                response = response.Remove(0, 1);

                response = response.Remove(response.Length - 1, 1);

                LSDebug.WriteLine("Result is" + response);
                 photoIdentityImage.Source = response;
            } catch(Exception ex) {

                LSDebug.WriteLine(ex.ToString());
            }
           
        }

        /// <summary>
        /// Validation requires names, street, city, a state and an image source. The source may
        /// come from a fresh capture or the fetched URL. Birth date, zip and phone are not checked
        /// here.
        /// </summary>
        async void updateProfileInformation()
        {
            ServiceWrapper spwrap = new ServiceWrapper();
            IHud hud = DependencyService.Get<IHud>();

            try
            {
				if (string.IsNullOrWhiteSpace(Entry_Frstname.Text) || string.IsNullOrWhiteSpace(Entry_LstName.Text)
						|| string.IsNullOrWhiteSpace(Entry_StreetAddress.Text) || string.IsNullOrWhiteSpace(Entry_City.Text)
						|| (Device.RuntimePlatform == "Android" && string.IsNullOrEmpty(label_State.Text))
						|| (Device.RuntimePlatform == "iOS" && string.IsNullOrEmpty(picker_State.Title))
						|| photoIdentityImage.Source == null)
				{
					await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("userInformationAlert", ""), L10n.Localize("confirmationAlertOk", ""));
					return;
				}

			// The HUD is shown only after validation, so the early return needs no Dismiss.
			hud.Show(L10n.Localize("SavingTitle", ""));
				
                JObject jsonMain = new JObject();

				jsonMain.Add("Id", GlobalData.currentUser.Id);
				jsonMain.Add("FirstName", Entry_Frstname.Text);
				jsonMain.Add("LastName", Entry_LstName.Text);
				jsonMain.Add("DateOfBirth", Entry_BirthDate.Text);
				jsonMain.Add("AddressLine1", Entry_StreetAddress.Text);
				jsonMain.Add("AddressLine2", Entry_StreetAddress2.Text);
				jsonMain.Add("City", Entry_City.Text);
				// The state comes from label_State on Android and picker_State.Title on iOS,
				// matching the validation above.
				if (Device.RuntimePlatform == "Android") {
					jsonMain.Add("State", label_State.Text);
				}
                if (Device.RuntimePlatform == "iOS") {
                    jsonMain.Add("State", picker_State.Title);

                }
				// Country is fixed and IdentityNumber is always sent empty.
				jsonMain.Add("Country", "USA");
                jsonMain.Add("Zip", Entry_ZipCode.InputValue);
				jsonMain.Add("MobilePhoneNumber", removeMask(Entry_MobilePhone.InputValue));
				// The landline comes from the stored user, not from an entry on this page;
				// removeMask strips only dashes.
				jsonMain.Add("PhoneNumber", removeMask(GlobalData.currentUser.PhoneNumber));
                jsonMain.Add("PhotoIdentity", photoIdentityImageData);
				jsonMain.Add("IdentityNumber", "");
				jsonMain.Add("SSN", GlobalData.currentUser.SSN);
				jsonMain.Add("Email", GlobalData.currentUser.Email);

				JArray roles = new JArray();
				if (GlobalData.currentUser.Roles != null)
				{
					foreach (var role in GlobalData.currentUser.Roles)
					{
						roles.Add(role);
					}
				}

				jsonMain.Add("Roles", roles);

				// DeepClone lets SSN and the photo be removed from the logged copy without
				// touching the posted object.
				JObject jsonLog = (JObject)jsonMain.DeepClone();
				jsonLog.Remove("SSN");
				jsonLog.Remove("PhotoIdentity");
				LSDebug.WriteLine("json Object" + jsonLog.ToString());
				var response = await spwrap.requestUserLogin(Constants.UpdateProfileAPI + "?source=PROFILE&sendemail=true", jsonMain, GlobalData.OAuthToken);
				LSDebug.WriteLine("response binded = " + response);

				// On 200 the server's user replaces GlobalData.currentUser, so other pages see the
				// update. The HUD is dismissed before the page is popped.
				if (response.responseStatus.statusCode == 200)
				{
					GlobalData.currentUser = response.userResponse;
					hud.Dismiss();
					await Navigation.PopAsync();

				}
				else {
				
						// Any other status shows the server's message and keeps the page open for
						// another try.
						hud.Dismiss();
						LSDebug.showAlert(L10n.Localize("alertTitle", ""), response.responseStatus.message);
				}

			}
  
            catch (Exception ex)
            {
                // Exceptions are logged and the HUD is closed, but no alert is shown.
                LSDebug.WriteLine("Exception" + ex.ToString());
                hud.Dismiss();
			}
		   

		}

        /// <summary>
        /// Returns null for null or empty input, else removes dashes: "555-123-4567" becomes
        /// "5551234567".
        /// </summary>
        String removeMask(String mask){
            if (String.IsNullOrEmpty(mask)) {
                return null;
			}
            return mask.Replace("-", "");
		}

        /// <summary>
        /// Also strips parentheses and spaces, for the display format that editProfileInformation
        /// reads.
        /// </summary>
        String removeMasked(String mask){
            if(String.IsNullOrEmpty(mask))
            {
                return null;
            }
            mask = mask.Replace("(", "");
            mask = mask.Replace(")", "");
            mask = mask.Replace("-", "");
            mask = mask.Replace(" ", "");
            return mask;
		}



    }
}
