/*
 * Scans a barcode with the ZXing mobile scanner and looks up the matching item through
 * ServiceWrapper. It stores the item's club type, brand, model and the item itself in GlobalData,
 * then opens ConfigureClubPage for that model.
 */
using System;

using Xamarin.Forms;

namespace TaldeVel
{
    public partial class TaldeVelByBardcodePage : ContentPage
    {
        public TaldeVelByBardcodePage()
        {
            InitializeComponent();
            Title = "Scan Barcode";
			NavigationPage.SetBackButtonTitle(this, "");
			// Cleared here, while TaldeVelStartPage sets it to true.
			GlobalData.IsSelStartPage = false;
        }

		async void Button_OnClicked(object sender, EventArgs e)
		{
			try
			{
				var scanner = new ZXing.Mobile.MobileBarcodeScanner();

				scanner.TopText = "Hold the camera up to the barcode\nAbout 6 inches away";
				scanner.BottomText = "Wait for the barcode to automatically scan!";

				var result = await scanner.Scan();

				// A null result means no barcode was read, so nothing is looked up.
				if (result == null)
				{
					await DisplayAlert("Not Found", "Scanned Barcode Not Found", "OK");
					return;
				}

				Item item = new Item();
                ServiceWrapper r = new ServiceWrapper();
                item = await r.getItemByBarcode(result.Text);

                if (item == null)
				{
					await DisplayAlert("Not Found", "Scanned Barcode Not Found for " + result.Text, "OK");
					return;
				}

				// GlobalData is filled before the push, so the selection is already shared when
				// ConfigureClubPage is built.
				GlobalData.ClubType = item.ClubType;
				GlobalData.ClubBrand = item.ClubBrand;
				GlobalData.ClubModel = item.ClubModel;
                GlobalData.ClubItem = item;

				await Navigation.PushAsync(new ConfigureClubPage(item.ClubModel));
			}
			catch (Exception ex)
			{
				// Any failure in scanning, lookup or navigation ends here: the user gets a generic
				// alert and the stack trace is logged.
				LSDebug.showAlert(L10n.Localize("alertTitle",""), "Error Getting Scanned Barcode. Contact Support.");
				LSDebug.WriteLine ("Error Getting Scanned Barcode " + ex.StackTrace);
			}
		}
    }
}
