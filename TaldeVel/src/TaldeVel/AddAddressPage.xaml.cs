/*
 * Xamarin.Forms page that collects a new address, checks it, and saves it through a service call.
 * The constructor fills the state picker from GlobalData.States and sets isPayeeAddr, which later
 * picks the endpoint. The chosen state is stored differently by platform. On iOS the native picker
 * is shown and its Title holds the choice. On Android a tap on state_grid focuses the picker, and
 * label_State shows the choice. updateProfileInformation then validates the fields, rejects a
 * reused address name, posts the fields as a JSON object, and on a 200 status replaces
 * GlobalData.currentUser and pops the page.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaldeVel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddAddressPage : ContentPage
    {

        string photoIdentityImageData;
        /// <summary>
        /// True only when the constructor receives addrType 0. Any other value leaves it false,
        /// which sends the save to the ship-from endpoint instead of the payee one.
        /// </summary>
        bool isPayeeAddr;
        List<string> states = new List<string>();
        /// <summary>
        /// Initializes a new instance of the <see cref="TaldeVel.AddAddressPage"/> class.
        /// </summary>
        /// <param name="addrType">Addr type.</param>
        public AddAddressPage(int addrType)
		{
			InitializeComponent();
            // On iOS the native picker is made visible and the grid, label and placeholder used on
            // Android are hidden.
            if (Device.RuntimePlatform == "iOS")
            {
                removeAdditionalViews();
            }

			Title = L10n.Localize("NewAddressTitle", "");
			if (addrType == 0)
			{
				isPayeeAddr = true;
			}
			// Gives the zip entry a white, zero-thickness border so no outline shows.
			Entry_ZipCode.BorderStyle = new Telerik.XamarinForms.Input.BorderStyle
			{
				BorderColor = Color.White,
				BorderThickness = new Thickness(0)
			};
            Entry_Addrname.TestInt = 7;
            Entry_Compname.TestInt = 7;
            Entry_Frstname.TestInt = 7;
            Entry_LstName.TestInt = 7;
            Entry_StreetAddress.TestInt = 7;
            Entry_StreetAddress2.TestInt = 7;
            Entry_City.TestInt = 7;
            // Picker items are added in GlobalData.States order, so PickerStateindexchanged can
            // map SelectedIndex straight to a state name.
            foreach (var state in GlobalData.States)
            {
                states.Add(state.StateName);

                picker_State.Items.Add(state.StateName);
            }
			TapGestureRecognizer Tap_gesture_picker_gender = new TapGestureRecognizer();
			// Takes focus off the state label whenever the page is left.
			Disappearing += (sender, e) =>
			{
				label_State.Unfocus();
			};
            // Only Android gets the tap handler. On iOS the picker is tapped directly.
            if (Device.RuntimePlatform == "Android")
            {
                pickerGestures();
            }
            setNavigationBarbackButtonTitle();
		}
        private void setNavigationBarbackButtonTitle()
        {
            NavigationPage.SetBackButtonTitle(this, "");
        }
		/// <summary>
		/// Raises the appearing event.
		/// </summary>
		protected override void OnAppearing()
		{
			base.OnAppearing();



		}

        private void pickerGestures()
        {
            TapGestureRecognizer tapGestureStatePicker = new TapGestureRecognizer();
            // A tap anywhere on the state grid reaches Tappicker_Event, which opens the picker.
            state_grid.GestureRecognizers.Add(tapGestureStatePicker);
            tapGestureStatePicker.Tapped += Tappicker_Event;
        }
        private void removeAdditionalViews()
        {
            picker_State.IsVisible = true;
            state_grid.IsVisible = false;
            label_State.IsVisible = false;
            statePlaceHolder.IsVisible = false;

        }
		void Tappicker_Event(object sender, EventArgs e)
		{
			// Responds only to taps from state_grid. Focusing the picker opens its selection list.
			if (sender.Equals(state_grid))
			{
                picker_State.Focus();
			}
		}
		/// <summary>
		/// Reads the chosen name by SelectedIndex and copies it to label_State, which the Android
		/// save reads. On iOS it also goes into picker_State.Title, which the iOS save reads. For
		/// example, choosing index 2 puts the third state name in both places.
		/// </summary>
		void PickerStateindexchanged(object sender, EventArgs e)
		{
			var selected_type = picker_State.Items[picker_State.SelectedIndex];
			label_State.Text = selected_type;
			label_State.TextColor = Color.Black;
			LSDebug.WriteLine("State selected" + selected_type);
			if (Device.RuntimePlatform == "iOS")
			{
                picker_State.Title = selected_type;
			}
		}
		/// <summary>
		/// Handles the clicked event.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		protected void SavePayee(object sender, EventArgs e)
		{
			// Starts the async save without awaiting it, so the click handler returns at once.
			updateProfileInformation();
		}
		/// <summary>
		/// Edits the profile information.
		/// </summary>
		private void editProfileInformation()
		{
			Entry_Addrname.TestInt = 7;
			Entry_Compname.TestInt = 7;
			Entry_Frstname.TestInt = 7;
			Entry_LstName.TestInt = 7;
			Entry_StreetAddress.TestInt = 7;
			Entry_StreetAddress2.TestInt = 7;
			Entry_City.TestInt = 7;
			int i = 0;
			foreach (var add in GlobalData.currentUser.PayeeAddressses)
			{
				i = i + 1;
			}
			if (GlobalData.currentUser.SelectedAddress == (i))
			{
				isDefault.IsToggled = true;
			}
			Entry_Frstname.Text = GlobalData.currentUser.PayeeAddressses[i].FirstName;
			Entry_LstName.Text = GlobalData.currentUser.PayeeAddressses[i].LastName;

			LSDebug.WriteLine(GlobalData.currentUser.DateOfBirth.ToString("MM/dd/yyyy"));

			Entry_Addrname.Text = GlobalData.currentUser.PayeeAddressses[i].AddressName;
			Entry_Compname.Text = GlobalData.currentUser.PayeeAddressses[i].CompanyName;
			Entry_StreetAddress.Text = GlobalData.currentUser.PayeeAddressses[i].AddressLine1;
			Entry_StreetAddress2.Text = GlobalData.currentUser.PayeeAddressses[i].AddressLine2;
			Entry_City.Text = GlobalData.currentUser.PayeeAddressses[i].City;
            label_State.Text = GlobalData.currentUser.PayeeAddressses[i].State;
            if (Device.RuntimePlatform == "iOS")
            {
                picker_State.Title = GlobalData.currentUser.PayeeAddressses[i].State;
            }
			Entry_ZipCode.InputValue = GlobalData.currentUser.PayeeAddressses[i].Zip;
			Entry_MobilePhone.InputValue = GlobalData.currentUser.PayeeAddressses[i].MobilePhone;
		}
		/// <summary>
		/// Updates the profile information.
		/// </summary>
		async void updateProfileInformation()
		{
			var spwrap = new ServiceWrapper();
			var hud = DependencyService.Get<IHud>();
			try
			{
				// Company name and the second street line are optional. Every other field must
				// hold non-whitespace text. The state is checked in label_State on Android and in
				// picker_State.Title on iOS, so on any other platform the state is not checked.
				if (string.IsNullOrWhiteSpace(Entry_Frstname.Text)
				   || string.IsNullOrWhiteSpace(Entry_LstName.Text)
				   || string.IsNullOrWhiteSpace(Entry_Addrname.Text)
				   || string.IsNullOrWhiteSpace(Entry_StreetAddress.Text)
				   || string.IsNullOrWhiteSpace(Entry_City.Text) ||
				   string.IsNullOrWhiteSpace(Entry_ZipCode.InputValue)
				   || string.IsNullOrWhiteSpace(Entry_MobilePhone.InputValue) ||
                   ((Device.RuntimePlatform == "Android" && string.IsNullOrEmpty(label_State.Text))) || 
                   ((Device.RuntimePlatform == "iOS" && string.IsNullOrEmpty(picker_State.Title))))
				{
					await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("userInformationAlert", ""), L10n.Localize("confirmationAlertOk", ""));
					return;
				}
				// Compares names case-insensitively, so "Home" is rejected when "HOME" already
				// exists. The check covers only PayeeAddressses, even when a ship-from address is
				// being added.
				foreach (var addr in GlobalData.currentUser.PayeeAddressses)
				{
					if (addr.AddressName.ToUpper().Equals(Entry_Addrname.Text.ToUpper()))
					{
						await DisplayAlert(L10n.Localize("alertTitle", ""), L10n.Localize("AddressNameExists", ""), L10n.Localize("confirmationAlertOk", ""));
						return;
					}
				}
				// The progress indicator is shown only after validation, so the early returns
				// above need no Dismiss.
				hud.Show(L10n.Localize("SavingTitle", ""));
				var addressdetails = new JObject();
				addressdetails.Add("AddressName", Entry_Addrname.Text);
				addressdetails.Add("CompanyName", Entry_Compname.Text);
				addressdetails.Add("FirstName", Entry_Frstname.Text);
				addressdetails.Add("LastName", Entry_LstName.Text);
				addressdetails.Add("AddressLine1", Entry_StreetAddress.Text);
				addressdetails.Add("AddressLine2", Entry_StreetAddress2.Text);
				addressdetails.Add("City", Entry_City.Text);
                // The State key comes from the same platform-specific control the validation
                // checked.
                if (Device.RuntimePlatform == "Android")
                {
                    addressdetails.Add("State", label_State.Text);
                }
                if (Device.RuntimePlatform == "iOS")
                {
                    addressdetails.Add("State", picker_State.Title);
                }
				// Country is always sent as "USA", whatever was entered.
				addressdetails.Add("Country", "USA");
				addressdetails.Add("Zip", Entry_ZipCode.InputValue);
				addressdetails.Add("MobilePhone", Entry_MobilePhone.InputValue);
				LSDebug.WriteLine("json Object" + addressdetails.ToString());
				UserLoginData response;
				if (isPayeeAddr)
				{
					// The user id and isDefault go in the query string. bool.ToString gives "True"
					// or "False".
					response = await spwrap.requestUserLogin(Constants.AddPayeeAddressAPI + "?id=" + GlobalData.currentUser.Id + "&isDefault=" + isDefault.IsToggled.ToString(), addressdetails, GlobalData.OAuthToken);
				}
				else
				{
					response = await spwrap.requestUserLogin(Constants.AddShipFromAddressAPI + "?id=" + GlobalData.currentUser.Id + "&isDefault=" + isDefault.IsToggled.ToString(), addressdetails, GlobalData.OAuthToken);
				}
				LSDebug.WriteLine("response binded = " + response);
				// Only a non-null response with status 200 counts as success. The user object
				// returned by the server replaces the global one, so the new address list comes
				// from the server.
				if (response != null && response.responseStatus.statusCode == 200)
				{
					GlobalData.currentUser = response.userResponse;
					hud.Dismiss();
					await Navigation.PopAsync();
				}
				else
				{
					// On failure the indicator is dismissed and the server's message is shown as
					// an alert.
					hud.Dismiss();
					LSDebug.showAlert(L10n.Localize("alertTitle", ""), response.responseStatus.message);
				}
			}
			catch (Exception e)
			{
				// An exception is only logged and the indicator dismissed. No alert is shown and
				// the page stays open.
				LSDebug.WriteLine("Exception" + e.ToString());
				hud.Dismiss();
			}

		}
    }
}
