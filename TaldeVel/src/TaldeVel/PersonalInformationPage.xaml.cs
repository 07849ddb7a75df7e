/*
 * Collects a new user's or a new payee's personal details on one form and either passes them on to
 * the terms page or posts them to the payee service. The constructor picks the mode from the title
 * string. It also wires photo capture, the input masks, the date picker and the state and
 * occupation pickers, with different set-ups for iOS and Android. Handlers fill page fields such
 * as birthDate, imagedata64 and the static isValidDate flag as the user edits.
 * NavigateToTermsScreen then relies on ValidInput, copies every field into usr and either pushes
 * TermsOfServicePage or calls AddNewPayee.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using ModernHttpClient;
using TaldeVel.Library;
using TaldeVel.Common;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace TaldeVel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PersonalInformationPage : ContentPage
    {
        /// <summary>
        /// The User passed in by the caller; NavigateToTermsScreen fills it in place and hands the
        /// same object to TermsOfServicePage or AddNewPayee.
        /// </summary>
        private User usr;
        /// <summary>
        /// True when the chosen birth date is acceptable. ValidInput only lets
        /// the form through when this is true, and it is static, so every instance of this page
        /// shares it.
        /// </summary>
        private static bool isValidDate = false;
        /// <summary>
        /// Set by dateSelected each time the picker closes and copied into usr.DateOfBirth on
        /// submit.
        /// </summary>
        private DateTime birthDate;
        /// <summary>
        /// The title passed to the constructor; compared with "CreateNewAccountString" both there
        /// and on submit to choose between account and payee mode.
        /// </summary>
        private String screenType;
		/// <summary>
		/// Base64 text of the last captured photo, set by callCamera; ValidInput rejects the form
		/// while it is null or empty.
		/// </summary>
		private string imagedata64;
        /// <summary>
        /// Guards MoveToTermsScreen so a second tap is ignored while a submit is still running.
        /// </summary>
        private bool isButtonPressed = false;
		/// <summary>
		/// Occupation and state names, added in the same order as the picker items.
		/// </summary>
		List<String> occupations = new List<string>();
		List<String> states = new List<string>();
	


        /// <summary>
        /// The title selects the mode: "CreateNewAccountString" shows the sub-header and hides the
        /// email field, and any other value shows the email field and turns on the SSN lookup.
        /// </summary>
        public PersonalInformationPage(string title, User usr)
        {
            InitializeComponent();

            this.usr = usr;
            // Reset on every new page because the flag is static; otherwise a date accepted on an
            // earlier instance would let this form pass ValidInput without a date check.
            isValidDate = false;

            Entry_ZipCode.TestInt = 16;
			
            //set date picker background
			datePicker.BackgroundColor = Color.White;
			datePicker.TextColor = Color.Black;
            // Starts the picker eighteen years before today, so a birth date set in the current
            // year becomes, for example, the same day in the year 18 years earlier.
            datePicker.Date = DateTime.Now.AddYears(-18);

            //select photo from ui
            var tapGestureRecognizer = new TapGestureRecognizer();
            rlNoborderImage.GestureRecognizers.Add(tapGestureRecognizer);
            tapGestureRecognizer.Tapped += callCamera;

			if (Device.RuntimePlatform == Device.iOS) {
	            maskedEntriesForiOS();
			}

			if (Device.RuntimePlatform == Device.Android) {
				maskedEntriesForAndroid();
			}
				
            //DatepickerSelected
            datePicker.Unfocused += dateSelected;


			foreach (Roles items in GlobalData.Occupations)
			{
				occupations.Add(items.OccupationName);
				picker_Occupation.Items.Add(items.OccupationName);
			}

			foreach (Roles itemstate in GlobalData.States)
			{
				states.Add(itemstate.StateName);
				picker_State.Items.Add(itemstate.StateName);
			}
          
            this.screenType = title;

            if (title.Equals("CreateNewAccountString"))
            {
                slScreenSubHeader.IsVisible = true;
                this.Title = L10n.Localize("CreateNewAccountString");
                ceEmailAddress.IsVisible = false;
            }
            else
            {
                this.Title = L10n.Localize("CreateNewPayeeScreenTitle");
                slScreenSubHeader.IsVisible = false;
                btnNextORCreateNewPayee.Text = L10n.Localize("CreatePayeeButtonTitle");
                // Runs on every SSN keystroke, but VerifyExistingUser only calls the service once
                // the masked text reaches 11 characters.
                Entry_SSNumber.TextChanged += VerifyExistingUser;
                ceEmailAddress.IsVisible = true;
            }


			// Android keeps the label-style views and opens the hidden pickers by tap, while iOS
			// later hides those views and shows the pickers directly.
			if (Device.RuntimePlatform == Device.Android) {
				pickerGestures();
			}

			if (Device.RuntimePlatform == Device.iOS) {
				datepickerForiOS();
			}

            // Drops focus from the state and occupation labels when the page leaves the screen.
            this.Disappearing += (sender, e) =>
            {
                label_State.Unfocus();
                label_Occupation.Unfocus();
            };

			if (Device.RuntimePlatform == Device.iOS) {
				removeAdditionalViews();
			}

			setNavigationBarbackButtonTitle();
        }

		void setNavigationBarbackButtonTitle() {
			NavigationPage.SetBackButtonTitle(this, "");
		}

		/// <summary>
		/// One recognizer is shared by three views; callPicker tells them apart by the sender.
		/// </summary>
		void pickerGestures() {
			var tapForPicker= new TapGestureRecognizer();

			Occupation.GestureRecognizers.Add(tapForPicker);
			Entry_BirthDate.GestureRecognizers.Add(tapForPicker);
			State.GestureRecognizers.Add(tapForPicker);
			tapForPicker.Tapped += callPicker;
		}

		void datepickerForiOS() {
			var dateforPicker= new TapGestureRecognizer();
			Entry_BirthDate.GestureRecognizers.Add(dateforPicker);
			dateforPicker.Tapped += datepickerlabelselected;
		}

		/// <summary>
		/// On iOS the native pickers are shown in place of the label, placeholder view and arrow
		/// image used on Android.
		/// </summary>
		void removeAdditionalViews() {
			picker_State.IsVisible = true;
			State.IsVisible=false;
			label_State.IsVisible=false;
			image_State.IsVisible = false;
			picker_Occupation.IsVisible =true;
			Occupation.IsVisible=false;
			label_Occupation.IsVisible=false;
			image_Occupation.IsVisible=false;
		}

        /// <summary>
        /// Checks permissions before opening the camera. A null result, for example a cancelled
        /// capture, leaves the earlier photo and imagedata64 unchanged.
        /// </summary>
        async void callCamera(object sender, EventArgs args)
        {
            try
            {
                ICameraProvider cameraprovider = DependencyService.Get<ICameraProvider>();

                await PermissionHelper.CheckPermissions();
                CameraResult result = await cameraprovider.TakePictureAsync("");

                if (result != null)
                {
					// The preview reads from the camera's memory stream, and the same stream's
					// bytes are base64-encoded for upload as PhotoIdentity.
					Noborber.Source = ImageSource.FromStream(() => { return result.PicturememoryStream; });

	                Byte[] bytes = result.PicturememoryStream.ToArray();
	                imagedata64 = System.Convert.ToBase64String(bytes);

					// Hides the empty-photo layout once a picture is present.
					slLayout.IsVisible = false;
                }
            }
            catch(Exception e)
            {
				LSDebug.WriteLine("exception" + e);

				// Any failure in permissions, capture or encoding ends up here, and the alert
				// shows the exception message and stack trace.
				await DisplayAlert(L10n.Localize("alertTitle"), "Error Processing Image - If the erorr persists, contact TaldeVel with a screen capture of this image: " + e.Message + " " + e.StackTrace, L10n.Localize("confirmationAlertOk"));
            }
        }

		/// <summary>
		/// The zip rule covers range 0 to 8. The SSN rules split at 3 and 5 and the phone rules at
		/// 3 and 6, with dashes as the format character.
		/// </summary>
		public void maskedEntriesForiOS(){
			
			//maskedEntry for ZipCode
			List<MaskRules> rules2 = new List<MaskRules>() 
			{ 
				new MaskRules() { Start = 0, End = 8 , Mask = "" },
			};
			Entry_ZipCode.Mask = rules2;
			
			//socail security number
			Entry_SSNumber.FormatCharacters = "-";
			Entry_SSNumber.BackgroundColor = Color.White;
			List<MaskRules> rules1 = new List<MaskRules>() 
			{ 
				new MaskRules() { Start = 0, End = 3 , Mask = "" },
				new MaskRules() { Start = 3, End = 5 , Mask = "{0:3}-{3:}" },
				new MaskRules() { Start = 5, End = 10, Mask = "{0:3}-{3:2}-{5:}" }
			};
			Entry_SSNumber.Mask = rules1;

			//maskedEntry for MobilePhone
			Entry_MobilePhone.FormatCharacters = "-";
			Entry_MobilePhone.BackgroundColor = Color.White;
			List<MaskRules>rules3 =new List<MaskRules>() 
			{
				new MaskRules() { Start = 0, End = 3 , Mask = "" },
				new MaskRules() { Start = 3, End = 6 , Mask = "{0:3}-{3:}" },
				new MaskRules() { Start = 6, End = 11, Mask = "{0:3}-{3:3}-{6:}" }
			};
			Entry_MobilePhone.Mask = rules3;

			//maskedEntry for HomePhone
			Entry_HomePhone.FormatCharacters = "-";
			Entry_HomePhone.BackgroundColor = Color.White;
			List<MaskRules> rules4 =new List<MaskRules>() 
			{
				new MaskRules() { Start = 0, End = 3 , Mask = "" },
				new MaskRules() { Start = 3, End = 6 , Mask = "{0:3}-{3:}" },
				new MaskRules() { Start = 6, End = 11, Mask = "{0:3}-{3:3}-{6:}" }
			};
			Entry_HomePhone.Mask = rules4;


		}
		/// <summary>
		/// Same rules as iOS, except that the last SSN range ends at 9 instead of 10 and the last
		/// phone ranges end at 10 instead of 11.
		/// </summary>
		public void maskedEntriesForAndroid(){

			//maskedEntry for ZipCode
			List<MaskRules> rules2 = new List<MaskRules>() 
			{ 
				new MaskRules() { Start = 0, End = 8 , Mask = "" },
			};
			Entry_ZipCode.Mask = rules2;

			//socail security number
			Entry_SSNumber.FormatCharacters = "-";
			Entry_SSNumber.BackgroundColor = Color.White;
			List<MaskRules> rules1 = new List<MaskRules>() 
			{ 
				new MaskRules() { Start = 0, End = 3 , Mask = "" },
				new MaskRules() { Start = 3, End = 5 , Mask = "{0:3}-{3:}" },
				new MaskRules() { Start = 5, End = 9, Mask = "{0:3}-{3:2}-{5:}" }
			};
			Entry_SSNumber.Mask = rules1;

			//maskedEntry for MobilePhone
			Entry_MobilePhone.FormatCharacters = "-";
			Entry_MobilePhone.BackgroundColor = Color.White;
			List<MaskRules>rules3 =new List<MaskRules>() 
			{
				new MaskRules() { Start = 0, End = 3 , Mask = "" },
				new MaskRules() { Start = 3, End = 6 , Mask = "{0:3}-{3:}" },
				new MaskRules() { Start = 6, End = 10, Mask = "{0:3}-{3:3}-{6:}" }
			};
			Entry_MobilePhone.Mask = rules3;

			//maskedEntry for HomePhone
			Entry_HomePhone.FormatCharacters = "-";
			Entry_HomePhone.BackgroundColor = Color.White;
			List<MaskRules> rules4 =new List<MaskRules>() 
			{
				new MaskRules() { Start = 0, End = 3 , Mask = "" },
				new MaskRules() { Start = 3, End = 6 , Mask = "{0:3}-{3:}" },
				new MaskRules() { Start = 6, End = 10, Mask = "{0:3}-{3:3}-{6:}" }
			};
			Entry_HomePhone.Mask = rules4;
		}

        /// <summary>
        /// Asks the service whether a payee with this SSN already exists. A response that contains
        /// "FirstName" is treated as an existing record, so the user is warned and the field is
        /// cleared.
        /// </summary>
        async void VerifyExistingUser(object sender, EventArgs e)
        {
            // Eleven characters is a full masked SSN: nine digits plus two dashes, as in
            // 123-45-6789.
            if (Entry_SSNumber.Text.Length == 11)
            {
                ServiceWrapper wrapper = new ServiceWrapper();
                IHud hudinstance = DependencyService.Get<IHud>();
                try
                {
                    hudinstance.Show(L10n.Localize("LoadingTitle"));
                    // The lookup URL is the constant prefix followed by the unmasked digits, so
                    // 123-45-6789 is sent as 123456789.
                    var response = await wrapper.requestExistingPayee(Constants.isExistingPayee + removeMask(Entry_SSNumber.Text), GlobalData.OAuthToken);

                    LSDebug.WriteLine("response is" + response);
                    if (response != null)
                    {
                        hudinstance.Dismiss();
                        if (response.Contains("FirstName"))
                        {
                            await DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("payeewithSameSSNAlert"), L10n.Localize("confirmationAlertOk"));
                            // Clearing the text fires TextChanged again, but the length is then 0,
                            // so no second request is made.
                            Entry_SSNumber.Text = "";
                        }
                    }
                    else
                    {
                        // A null response counts as a failed call and shows the general error
                        // alert.
                        hudinstance.Dismiss();
                        await DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("errorAlert"), L10n.Localize("confirmationAlertOk"));
                    }

                }
                catch (Exception exception)
                {
                    LSDebug.WriteLine("Exception" + exception);
                    // Exceptions are only logged; the busy indicator is dismissed so the page
                    // stays usable.
                    hudinstance.Dismiss();
                }
            }
        }



        /// <summary>
        /// On iOS, tapping the date label swaps it for the real date picker and opens it.
        /// </summary>
        void datepickerlabelselected(object sender, EventArgs args)
        {
           Entry_BirthDate.IsVisible=false;
           datePicker.IsVisible=true;
           datePicker.Focus();
        }

        void dateSelected(object sender, EventArgs e)
        {
			Entry_BirthDate.TextColor = Color.Black;
            if (Device.RuntimePlatform == Device.Android)
            {
                // Android hides the picker again after a choice so the label shows the date.
                datePicker.IsVisible = false;
            }

            // Shown as month/day/year, so 5 March 2000 appears as "03/05/2000".
            var date = datePicker.Date.ToString("MM/dd/yyyy");

            Entry_BirthDate.Text = date;
            birthDate = datePicker.Date;
 
            if (PersonalInformationPage.validateDateNotFuture(datePicker.Date))
            {
                isValidDate = true;
            }
            else
            {
                // A future date stays in the label but is painted red, and the flag blocks
                // submission until a valid date is picked.
                DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("enterValidDateAlert"), L10n.Localize("confirmationAlertOk"));
                Entry_BirthDate.TextColor = Color.Red;
                isValidDate = false;
            }
        }
    
        /// <summary>
        /// Anything other than the occupation or state view is the birth-date label, so the last
        /// branch opens the date picker.
        /// </summary>
        void callPicker(object sender, EventArgs e) {
			if (sender.Equals (Occupation)) {
				picker_Occupation.Focus ();
			} else if (sender.Equals (State)) {
				picker_State.Focus ();
			} else {
				datePicker.Focus ();
			}
        }
			
        /// <summary>
        /// Copies the chosen item into the label that stands in for the picker on Android and hides
        /// its placeholder image.
        /// </summary>
        void PickerOccupationindexchanged(object sender, EventArgs e)
        {
            var item = this.picker_Occupation.Items[this.picker_Occupation.SelectedIndex];
            label_Occupation.Text = item;
			label_Occupation.TextColor = Color.Black;
			image_Occupation.IsVisible = false;
        }

        void PickerStateindexchanged(object sender, EventArgs e)
        {
            var item = this.picker_State.Items[this.picker_State.SelectedIndex];
            label_State.Text = item;
			label_State.TextColor = Color.Black;
			image_State.IsVisible = false;
        }

        /// <summary>
        /// Returns false for any date later than the current moment and also clears the shared
        /// isValidDate flag. Today or earlier returns true.
        /// </summary>
        public static bool validateDateNotFuture(DateTime ParDate)
        {
            try
            {
                if (ParDate > DateTime.Now)
                {
                    isValidDate = false;
                    return false;
                }

                else {
                    return true;
                }

            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The flag is set before the await, so taps that arrive while validation or navigation is
        /// running return at once.
        /// </summary>
        async void MoveToTermsScreen(object sender, EventArgs e)
        {
            if (isButtonPressed)
            return;
            isButtonPressed = true;

            await NavigateToTermsScreen();
        }

        /// <summary>
        /// Does nothing but clear the button flag when ValidInput fails, because ValidInput has
        /// already shown the reason.
        /// </summary>
        private async Task NavigateToTermsScreen()
        {
            if (ValidInput())
            {
                usr.FirstName = Entry_Frstname.Text;
                usr.LastName = Entry_LstName.Text;
                // The SSN and both phone numbers are stored without dashes, so 555-123-4567
                // becomes 5551234567.
                this.usr.SSN = removeMask(Entry_SSNumber.Text);
                usr.DateOfBirth = birthDate;
                usr.AddressLine1 = Entry_StreetAddress.Text;
                usr.AddressLine2 = Entry_AddressLine2.Text;
                usr.City = Entry_City.Text;

				// Safe to index here because ValidInput requires a selection in both pickers.
				var item1 = this.picker_State.Items[this.picker_State.SelectedIndex];
				usr.State = item1;
				
				
                usr.Zip = Entry_ZipCode.Text;
                // Country is always set to "USA" whatever the address.
                usr.Country = "USA";
                this.usr.HomePhoneNumber = this.removeMask(Entry_HomePhone.Text);
                this.usr.PhoneNumber=this.removeMask(Entry_MobilePhone.Text);
       
                usr.PhoneNumberConfirmed = false;
                usr.EmailConfirmed = false;


				var item = this.picker_Occupation.Items[this.picker_Occupation.SelectedIndex];
				usr.Occupation = item;
				
				
                usr.PhotoIdentity = imagedata64;
                usr.IdentityNumber = Entrty_idnumber.Text;

                // Account mode goes on to the terms page. Payee mode also records the email and
                // submits straight away.
                if (screenType.Equals("CreateNewAccountString"))
                {
                    var username = usr.UserName;
                    await Navigation.PushAsync(new TermsOfServicePage(usr));
                }
                else
                {
                    usr.Email = ceEmailAddress.Text;
                    AddNewPayee(usr);
                }
            }

            // Cleared on every path, so the user can tap again after an alert.
            isButtonPressed = false;

        }

        /// <summary>
        /// Returns null for null or empty input, and otherwise the text with every dash removed.
        /// </summary>
        private string removeMask(string mask)
        {
			if (string.IsNullOrEmpty (mask))
				return null;
			
            string emptystring = "";
            emptystring = mask.Replace("-", "");
            return emptystring;
        }

        /// <summary>
        /// Builds a JSON payee record from usr and posts it with the OAuth token. A 200 status pops
        /// this page, and any other status shows the server's message.
        /// </summary>
        async void AddNewPayee(User usr)
        {

            // Email is only shown in payee mode and is required there; without it, nothing is
            // sent.
            if (!String.IsNullOrEmpty(ceEmailAddress.Text))
            {
                ServiceWrapper wrapper = new ServiceWrapper();
                IHud hudinstance = DependencyService.Get<IHud>();

                try
                {
                    hudinstance.Show(L10n.Localize("SavingTitle"));
                    JObject data = new JObject
                    {
                    { "Type", "Payee" },
                    { "FirstName", usr.FirstName },
                    { "LastName", usr.LastName },
                    { "Email", ceEmailAddress.Text },
                    { "DateOfBirth", usr.DateOfBirth },
                    { "AddressLine1",usr.AddressLine1 },
                    { "AddressLine2",usr.AddressLine2 },
                    { "City",usr.City},
                    { "Country",usr.Country},
                    { "State",usr.State},
                    { "Zip",usr.Zip},
                    { "SSN",usr.SSN},
                    { "HomePhoneNumber",removeMask(usr.HomePhoneNumber) },
                    { "IsActive", true },
                    { "Occupation",usr.Occupation},
                    { "PhotoIdentity",usr.PhotoIdentity},
                    { "IdentityNumber",usr.IdentityNumber},
                    { "PhoneNumber",usr.PhoneNumber},
                    { "AccountDetails",null},
                    { "CardDetails",null},
                    };
                    UserLoginData response = await wrapper.requestUserLogin(Constants.ADD_NEW_PAYEE, data, GlobalData.OAuthToken);

                    LSDebug.WriteLine("response status = " + response.responseStatus.statusCode);

                    if (response != null)
                    {
                        // A non-200 status keeps the user on the form so the data can be corrected
                        // and sent again.
                        if (response.responseStatus.statusCode == 200)
                        {
                            LSDebug.WriteLine("response message = " + response.responseStatus.message);
                            LSDebug.WriteLine("Payee record added...");
                            hudinstance.Dismiss();
                            await Navigation.PopAsync();
                        }
                        else
                        {
                            hudinstance.Dismiss();
                            LSDebug.showAlert(L10n.Localize("ErrorString"), response.responseStatus.message);
                        }

                    }

                }
                catch (Exception exception)
                {
                    LSDebug.WriteLine("Exception" + exception);
                    hudinstance.Dismiss();
                }
            }
            else
            {
                await DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("enterEmailAlert"), L10n.Localize("confirmationAlertOk"));
            }
        }

        /// <summary>
        /// Checks run in order and only the first failure is reported: required fields, photo, an
        /// 11-character SSN, a birth date, the isValidDate flag, then the mobile number.
        /// </summary>
        private bool ValidInput()
        {
            if (!String.IsNullOrWhiteSpace(Entry_Frstname.Text)
                && !String.IsNullOrWhiteSpace(Entry_LstName.Text)
                && !String.IsNullOrWhiteSpace(Entry_SSNumber.Text)
                && !String.IsNullOrWhiteSpace(Entry_StreetAddress.Text)
                && !String.IsNullOrWhiteSpace(Entry_City.Text)
				&& picker_State.SelectedIndex!=-1
				&& picker_Occupation.SelectedIndex!=-1
                && !String.IsNullOrEmpty(imagedata64))
            {
				if (imagedata64.Length > 0)
				{
					// Eleven is the masked SSN length, nine digits and two dashes, so a partly
					// typed number fails here and turns red.
					if (Entry_SSNumber.Text.Length == 11)
					{
						if (Entry_BirthDate.Text.Length > 0)
						{
							// Reflects the most recent date picked in dateSelected; the
							// constructor sets it back to false.
							if (isValidDate)
							{
								// The mobile number is checked with its dashes still in place; its
								// format rules are left to Validator.
								if (Entry_MobilePhone != null && Entry_MobilePhone.Text != null && new Validator().IsValidmobileNumber(Entry_MobilePhone.Text))
								{
									return true;
								}
								else
								{
									this.DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("invalidMobileNumberAlert"), L10n.Localize("confirmationAlertOk"));
									return false;
								}
							}
							else
							{
								Entry_BirthDate.TextColor = Color.Red;
								this.DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("invalidDOBAlert"), L10n.Localize("confirmationAlertOk"));
								return false;
							}

						}
						else
						{
							this.DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("dateofBirthAlert"), L10n.Localize("confirmationAlertOk"));
							return false;
						}
					}

					else
					{
						Entry_SSNumber.TextColor = Color.Red;
						this.DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("invalidSSNAlert"), L10n.Localize("confirmationAlertOk"));
						return false;
					}
				}
				else
				{
					this.DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("uploadPhotoAlert"), L10n.Localize("confirmationAlertOk"));
					return false;
				}
            }

            else
            {
                this.DisplayAlert(L10n.Localize("alertTitle"), L10n.Localize("userInformationAlert"), L10n.Localize("confirmationAlertOk"));
                return false;
            }
        }
    }
}
