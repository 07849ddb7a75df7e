/*
 * Header view showing a title label, exposing its add-payee layout and back-arrow image to
 * callers, and handling taps by popping the current page or pushing a personal-information page
 * opened with empty arguments.
 */
using Xamarin.Forms;

namespace TaldeVel
{
	public partial class CommonHeaderView : ContentView
	{
		public CommonHeaderView() {
			InitializeComponent();
		}

		public string TitleName {
			get { return lHeaderText.Text; }
			set { lHeaderText.Text = value; }
		}

		public StackLayout addPayeeImage {
			get {
				return slPayeeAdd;
			}
			set {
				slPayeeAdd = value;
			}
		}

		public Image backArrowImage {
			get {
				return backArrow;
			}
			set{
				backArrow = value;
			}
		}

		void BackArrowImage_Tapped(object sender, System.EventArgs e){
			// PopAsync is not awaited, so this handler returns before the page is removed.
			Navigation.PopAsync ();
		}
		void OnAdd(object sender, System.EventArgs e){			
			Navigation.PushAsync (new TaldeVel.PersonalInformationPage ("", null));
		}
	}
}
