/*
 * Shows one of the current user's saved addresses for editing or deletion. The address comes from
 * the user's payee list or ship-from list in GlobalData, chosen by the addrType passed in. The
 * constructor fills the form from GlobalData and sets up state selection per platform: on iOS the
 * native picker is shown and its Title holds the chosen state, while on Android a tappable grid
 * and label sit in its place. Saving and deleting both build the same JSON body from the form and
 * send it to the payee or ship-from endpoint with the user's id and OAuth token. On status 200
 * they replace GlobalData.currentUser with the returned user and pop the page.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;

using Xamarin.Forms;
using Telerik.XamarinForms.Input;


using Newtonsoft.Json.Linq;
using ZXing;
using ZXing.Mobile;

namespace TaldeVel
{
	public partial class AddressDetailsPage : ContentPage
	{
		/// <summary>
		/// Holds the selected address's AddressName, which editProfileInformation compares
		/// case-insensitively against the user's list to find the entry's index.
		/// </summary>
		string cardID;
		Address selAddress;
		/// <summary>
		/// True only when addrType is 0; any other value selects the ship-from list and the
		/// ship-from endpoints.
		/// </summary>
		bool isPayeeAddr = false;
		string photoIdentityImageData;
		List<string> states = new List<string>();
		public AddressDetailsPage (Address selectedAddress,int addrType)
		{
			InitializeComponent ();
			// On iOS the picker is shown directly and the Android grid, label and placeholder are
			// hidden.
			if (Device.RuntimePlatform == "iOS") {
				removeAdditionalViews ();
			}
			// For example, RegisteredAddressesPage passes 0 from its payee list and 1 from its
			// ship-from list.
			if (addrType == 0) {
				isPayeeAddr = true;
			}
			Title = L10n.Localize ("AddressDetailsTitle","");
		

			cardID = selectedAddress.AddressName;
			selAddress = selectedAddress;

			BorderStyle zipentryStyle = new BorderStyle {
				// set properties
				BorderColor=Color.White,
				BorderThickness=new Thickness(0)
			};

			Entry_ZipCode.BorderStyle = zipentryStyle;

			// The form is filled before the picker gets its items, so the stored state reaches the
			// page through label_State.Text (and the picker Title on iOS), not through a picker
			// SelectedIndex.
			editProfileInformation ();

			foreach (Roles r in GlobalData.States) {
				states.Add(r.StateName);
				picker_State.Items.Add (r.StateName);
			
			} 

			TapGestureRecognizer stategestures = new TapGestureRecognizer ();

			Disappearing += (sender, e) => {
				label_State.Unfocus ();
			};

			// On Android a tap on state_grid is sent to Tappicker_Event, which focuses the picker
			// to open its list.
			if (Device.RuntimePlatform == "Android") {
				pickerGestures ();
			}

			setNavigationBarbackButtonTitle ();

		}
		void setNavigationBarbackButtonTitle(){
			NavigationPage.SetBackButtonTitle (this, "");
		}
		protected override void OnAppearing ()
		{
			base.OnAppearing ();
		}

		void pickerGestures(){
			TapGestureRecognizer stategestures1 = new TapGestureRecognizer ();
			state_grid.GestureRecognizers.Add (stategestures1);
			stategestures1.Tapped +=Tappicker_Event;
		}
		void removeAdditionalViews(){
			picker_State.IsVisible = true;
			state_grid.IsVisible = false;
			label_State.IsVisible = false;
			statePlaceHolder.IsVisible = false;
		}
		void Tappicker_Event(object sender,EventArgs e){

			// Only taps coming from state_grid open the picker.
			if (sender.Equals (state_grid)) {
				picker_State.Focus ();
			}
		
		}
		/// <summary>
		/// Copies the chosen state into label_State and, on iOS, into the picker Title; these are
		/// the values that save and delete send as "State" and that the save check requires.
		/// </summary>
		void PickerStateindexchanged(object sender, EventArgs e)
		{
			string selectedState = picker_State.Items [picker_State.SelectedIndex];
			label_State.Text = selectedState;
			label_State.TextColor = Color.Black;
			LSDebug.WriteLine ("State selected" + selectedState);
			if (Device.RuntimePlatform == "iOS") {
				picker_State.Title = selectedState;
			}
		}

		protected void SavePayee(object sender, EventArgs e)
		{
			updateProfileInformation();
		}
		protected void DeletePayee(object sender, EventArgs e)
		{
	
				deletePayeeInformation();


		}
		/// <summary>
		/// The delete request carries the same JSON fields as a save, but no isDefault flag in the
		/// URL.
		/// </summary>
		async void deletePayeeInformation()
		{
			ServiceWrapper spwrap=new ServiceWrapper ();
			var hud = DependencyService.Get<IHud> ();
			try{
				// The last payee address cannot be removed; ship-from addresses have no such limit.
				if(isPayeeAddr && GlobalData.currentUser.PayeeAddressses.Count<=1){
					await DisplayAlert(L10n.Localize ("alertTitle",""),L10n.Localize ("deleteSinglePayeeAlert",""),L10n.Localize ("confirmationAlertOk",""));
					return;
				}
				hud.Show(L10n.Localize ("SavingTitle",""));
				JObject json = new JObject ();
				json.Add ("AddressName", Entry_Addrname.Text);
				json.Add ("CompanyName", Entry_Compname.Text);
				json.Add ("FirstName", Entry_Frstname.Text);
				json.Add ("LastName", Entry_LstName.Text);
				json.Add ("AddressLine1", Entry_StreetAddress.Text);
				json.Add ("AddressLine2", Entry_StreetAddress2.Text);
				json.Add ("City", Entry_City.Text);
				// State is read from the label on Android and from the picker Title on iOS; on any
				// other platform the key is left out.
				if (Device.RuntimePlatform == "Android") {
					json.Add ("State", label_State.Text);
				}
				if (Device.RuntimePlatform == "iOS") {
					json.Add ("State", picker_State.Title);
				}
				// Country is always sent as "USA".
				json.Add ("Country", "USA");
				json.Add ("Zip", Entry_ZipCode.InputValue);
				json.Add ("MobilePhone",Entry_MobilePhone.InputValue);

				LSDebug.WriteLine ("json Object"+json.ToString());

				UserLoginData response;

				if (isPayeeAddr) {
					// The user id goes in the query string, for example "?id=42"; the request body
					// is the JSON built above.
					response = await spwrap.requestUserLogin (Constants.DeletePayeeAddressAPI +"?"+"id="+GlobalData.currentUser.Id,json,GlobalData.OAuthToken);
				} else {
					response = await spwrap.requestUserLogin (Constants.DeleteShipFromAddressAPI +"?"+"id="+GlobalData.currentUser.Id,json,GlobalData.OAuthToken);
				}

				LSDebug.WriteLine ("response binded = " + response);

				// On success the whole user object is replaced by the server's copy, so the
				// address lists shown by RegisteredAddressesPage reflect the change when it
				// reappears.
				if(response.responseStatus.statusCode==200){
					GlobalData.currentUser=response.userResponse;
					hud.Dismiss();
					await Navigation.PopAsync ();
				}else {
					hud.Dismiss();
					LSDebug.showAlert(L10n.Localize ("alertTitle",""),response.responseStatus.message);

				}



			}
			catch(Exception e){
				// Any exception is only logged and the HUD hidden; the page stays open and no
				// alert is shown.
				LSDebug.WriteLine ("Exception"+e.ToString ());
				hud.Dismiss();
			}
		}
		/// <summary>
		/// Finds the address's index by counting the entries before the first case-insensitive name
		/// match. For example, with names "Home" and "Office" and cardID "office", pos is 1.
		/// </summary>
		void editProfileInformation(){
			Entry_Addrname.TestInt = 7;
			Entry_Compname.TestInt = 7;
			Entry_Frstname.TestInt = 7;
			Entry_LstName.TestInt = 7;
			Entry_StreetAddress.TestInt = 7;
			Entry_StreetAddress2.TestInt = 7;
			Entry_City.TestInt = 7;

			int pos = 0;
			if (isPayeeAddr) {
				foreach (Address item in GlobalData.currentUser.PayeeAddressses) {
					if (item.AddressName.ToUpper().Equals (cardID.ToUpper ())) {
						break;
					} else {
						pos++;
					}
				}
				// The default switch is on when the user's stored default index equals this
				// entry's index; its value is sent back as isDefault on save.
				if (GlobalData.currentUser.SelectedAddress == pos) {
					isDefault.IsToggled = true;
				}
				Entry_Frstname.Text = GlobalData.currentUser.PayeeAddressses [pos].FirstName;
				Entry_LstName.Text = GlobalData.currentUser.PayeeAddressses [pos].LastName;
				LSDebug.WriteLine(GlobalData.currentUser.DateOfBirth.ToString ("MM/dd/yyyy"));
				Entry_Addrname.Text = GlobalData.currentUser.PayeeAddressses [pos].AddressName;
				Entry_Compname.Text = GlobalData.currentUser.PayeeAddressses [pos].CompanyName;
				Entry_StreetAddress.Text = GlobalData.currentUser.PayeeAddressses [pos].AddressLine1;
				Entry_StreetAddress2.Text = GlobalData.currentUser.PayeeAddressses [pos].AddressLine2;
				Entry_City.Text = GlobalData.currentUser.PayeeAddressses [pos].City;
				label_State.Text = GlobalData.currentUser.PayeeAddressses [pos].State;
				if (Device.RuntimePlatform == "iOS") {
					picker_State.Title = GlobalData.currentUser.PayeeAddressses [pos].State;
				}
				Entry_ZipCode.InputValue = GlobalData.currentUser.PayeeAddressses[pos].Zip;
				Entry_MobilePhone.InputValue = GlobalData.currentUser.PayeeAddressses[pos].MobilePhone;
			}else {
				foreach (Address item in GlobalData.currentUser.ShipFromAddressses) {
					if (item.AddressName.ToUpper().Equals (cardID.ToUpper ())) {
						break;
					} else {
						pos++;
					}
				}
				if (GlobalData.currentUser.SelectedShipFromAddress == pos) {
					isDefault.IsToggled = true;
				}
				Entry_Frstname.Text = GlobalData.currentUser.ShipFromAddressses [pos].FirstName;
				Entry_LstName.Text = GlobalData.currentUser.ShipFromAddressses [pos].LastName;
				LSDebug.WriteLine(GlobalData.currentUser.DateOfBirth.ToString ("MM/dd/yyyy"));
				Entry_Addrname.Text = GlobalData.currentUser.ShipFromAddressses [pos].AddressName;
				Entry_Compname.Text = GlobalData.currentUser.ShipFromAddressses [pos].CompanyName;
				Entry_StreetAddress.Text = GlobalData.currentUser.ShipFromAddressses [pos].AddressLine1;
				Entry_StreetAddress2.Text = GlobalData.currentUser.ShipFromAddressses [pos].AddressLine2;
				Entry_City.Text = GlobalData.currentUser.ShipFromAddressses [pos].City;
				label_State.Text = GlobalData.currentUser.ShipFromAddressses [pos].State;
				if (Device.RuntimePlatform == "iOS") {
					picker_State.Title = GlobalData.currentUser.ShipFromAddressses [pos].State;
				}
				Entry_ZipCode.InputValue = GlobalData.currentUser.ShipFromAddressses[pos].Zip;
				Entry_MobilePhone.InputValue = GlobalData.currentUser.ShipFromAddressses[pos].MobilePhone;
			}
		}
		/// <summary>
		/// Checks the required fields before sending anything. Company name and the second address
		/// line may be blank; the state must come from the label on Android or the picker Title on
		/// iOS.
		/// </summary>
		async void updateProfileInformation()
		{
			ServiceWrapper spwrap=new ServiceWrapper ();
			var hud = DependencyService.Get<IHud> ();
			try{
				if (string.IsNullOrWhiteSpace (Entry_Frstname.Text)||
					string.IsNullOrWhiteSpace (Entry_LstName.Text)||
					string.IsNullOrWhiteSpace (Entry_Addrname.Text)||
					string.IsNullOrWhiteSpace (Entry_StreetAddress.Text)||
					string.IsNullOrWhiteSpace (Entry_City.Text)||
					string.IsNullOrWhiteSpace (Entry_ZipCode.InputValue)||
					string.IsNullOrWhiteSpace (Entry_MobilePhone.InputValue)||
					((Device.RuntimePlatform == "Android" && string.IsNullOrEmpty(label_State.Text))||
						(Device.RuntimePlatform == "iOS" && string.IsNullOrEmpty(picker_State.Title)))) {
					// Returns before the HUD is shown, so a failed check leaves the page unchanged
					// except for the alert.
					await DisplayAlert(L10n.Localize ("alertTitle",""),L10n.Localize ("userInformationAlert",""),L10n.Localize ("confirmationAlertOk",""));
					return;
				}
				hud.Show(L10n.Localize ("SavingTitle",""));
				JObject json = new JObject ();
				json.Add ("AddressName", Entry_Addrname.Text);
				json.Add ("CompanyName", Entry_Compname.Text);
				json.Add ("FirstName", Entry_Frstname.Text);
				json.Add ("LastName", Entry_LstName.Text);
				json.Add ("AddressLine1", Entry_StreetAddress.Text);
				json.Add ("AddressLine2", Entry_StreetAddress2.Text);
				json.Add ("City", Entry_City.Text);
				if (Device.RuntimePlatform == "Android") {
					json.Add ("State", label_State.Text);
				}
				if (Device.RuntimePlatform == "iOS") {
					json.Add ("State", picker_State.Title);
				}
				json.Add ("Country", "USA");
				json.Add ("Zip", Entry_ZipCode.InputValue);
				json.Add ("MobilePhone",Entry_MobilePhone.InputValue);

				LSDebug.WriteLine ("json Object"+json.ToString());

				UserLoginData response;

				if (isPayeeAddr) {
					// bool.ToString gives "True" or "False", so the query reads like
					// "?id=42&isDefault=True".
					response = await spwrap.requestUserLogin (Constants.UpdatePayeeAddressAPI +"?"+"id="+GlobalData.currentUser.Id +"&"+"isDefault="+isDefault.IsToggled.ToString(),json,GlobalData.OAuthToken);
				} else {
					response = await spwrap.requestUserLogin (Constants.UpdateShipFromAddressAPI +"?"+"id="+GlobalData.currentUser.Id +"&"+"isDefault="+isDefault.IsToggled.ToString(),json,GlobalData.OAuthToken);
				}

				LSDebug.WriteLine ("response binded = " + response);

				// Success needs both a non-null response and status 200; anything else hides the
				// HUD and shows the server's message.
				if(response!=null && response.responseStatus.statusCode==200){
					GlobalData.currentUser=response.userResponse;
					hud.Dismiss();
					await Navigation.PopAsync ();
				}else {
					hud.Dismiss();
					LSDebug.showAlert(L10n.Localize ("alertTitle",""),response.responseStatus.message);

				}



			}
			catch(Exception e){
				// Exceptions from the request or the response handling are logged, and the HUD is
				// dismissed so it does not stay on screen.
				LSDebug.WriteLine ("Exception"+e.ToString ());
				hud.Dismiss();
			}
		}
		/// <summary>
		/// Strips hyphens, e.g. "12345-6789" becomes "123456789"; null or empty input gives null.
		/// </summary>
		string removeMask(string mask){
			if (string.IsNullOrEmpty (mask)) {
				return null;
			}else {
				return mask.Replace ("-", "");
			}

		}
		/// <summary>
		/// Strips parentheses, hyphens and spaces, e.g. "(555) 123-4567" becomes "5551234567"; null
		/// or empty input gives null.
		/// </summary>
		string removeMasked(string mask){
			if (string.IsNullOrEmpty (mask)) {
				return null;
			}else {
				mask=          mask.Replace ("(", "");
				mask=          mask.Replace (")", "");
				mask=          mask.Replace ("-", "");
				mask=          mask.Replace (" ", "");
				return mask;
			}

		}
		/// <summary>
		/// Moves focus from the first-name entry to the last-name entry when the first-name entry
		/// completes.
		/// </summary>
		void Entry_Frstname_OnCompleted(object sender, EventArgs e)
		{
			Entry_Frstname.Unfocus ();
			Entry_LstName.Focus ();
		}
	}
}
