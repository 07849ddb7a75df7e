/*
 * Shows the user's transactions and lets them photograph a check for a void request. The
 * constructor resets the approved, rejected and pending lists in GlobalData, subscribes to the
 * "sendVOID" message to swap the list for a capture help view, then asks checkStatusListView to
 * load transactions. A captured photo is stored as base64 in the static voidImageBase64Data, the
 * layout returns to the list, and checkStatusListView.submitVOIDcheck runs.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using TaldeVel.Common;



namespace TaldeVel
{
	public partial class CheckStatusPage : ContentPage
	{
		public static bool isDataChanged = false;
		private CheckFrontBackHelpView checkFrontBackHelpView;


		/// <summary>
		/// Last captured image as base64; set just before submitVOIDcheck is called and overwritten
		/// on each capture.
		/// </summary>
		public static string voidImageBase64Data;

		public CheckStatusPage()
		{
			InitializeComponent();
			rootstack.Style = (Style)Application.Current.Resources["slRootViewCashCheckStyle"];
			Title = L10n.Localize("CheckStatusString", "");
			InitilizeCheckView();
			NavigationPage.SetBackButtonTitle(this, "");
			slVoidHelp.IsVisible = false;

			GlobalData.ApprovedTransactions = new List<Transaction>();
			GlobalData.RejectedTransactions = new List<Transaction>();
			GlobalData.PendingTransactions = new List<Transaction>();


			// Unsubscribing first keeps a single "sendVOID" handler for this page, so one message
			// does not open the help view twice.
			MessagingCenter.Unsubscribe<Xamarin.Forms.ListView>(this, "sendVOID");

			MessagingCenter.Subscribe(this, "sendVOID", (Xamarin.Forms.ListView sender) =>
			{
				showVOIDHelpScreen();

			});

			checkStatusListView.getUserTransactions(false);
		}

		public void InitilizeCheckView()
		{
			// Builds a fresh help view on every call and wires both tap targets and the capture
			// button; showVOIDHelpScreen calls this again, so each display gets a new view with
			// its own handlers.
			checkFrontBackHelpView = new CheckFrontBackHelpView("void");
			var onClickClear = new TapGestureRecognizer();
			checkFrontBackHelpView.OnCheckHelpClear.GestureRecognizers.Add(onClickClear);
			onClickClear.Tapped += OnClear;

			var onClickCapture = new TapGestureRecognizer();
			checkFrontBackHelpView.OnCheckCapture.GestureRecognizers.Add(onClickCapture);
			onClickCapture.Tapped += OnCameraCapture;

			checkFrontBackHelpView.btnCameraCapture.Clicked += OnCameraCapture;
		}

		
		protected override void OnAppearing()
        {
			base.OnAppearing();
			CheckStatusListView.Value = 1;
        }


        private void OnClear(object sender, EventArgs e)
		{
			OnCancelCamera();
		}
		private void OnCancelCamera()
		{
			slVoidHelp.IsVisible = false;
			listStack.IsVisible = true;
			rootstack.Style = (Style)Application.Current.Resources["slRootViewCashCheckStyle"];
		}
		private async void OnCameraCapture(object sender, EventArgs e)
		{

			ICameraProvider hud = DependencyService.Get<ICameraProvider>();

			await PermissionHelper.CheckPermissions();

			// A null result means no picture was returned, so the layout goes back to the list
			// without submitting anything.
			var result = await hud.TakePictureAsync("");
			if (result == null)
			{
				OnCancelCamera();
				return;
			}
			var imageBytes = result.PicturememoryStream.ToArray();

			if (imageBytes != null)
			{
				voidImageBase64Data = Convert.ToBase64String(imageBytes);

				OnCancelCamera();

				checkStatusListView.submitVOIDcheck();

			}
		}


		private void showVOIDHelpScreen()
		{
			listStack.IsVisible = false;
			slVoidHelp.IsVisible = true;
			InitilizeCheckView();
			// Removes the child at index 0 before adding the new view, so repeated opens replace
			// the earlier help view instead of stacking another.
			if (slVoidHelp.Children.Count > 0)
			{
				slVoidHelp.Children.RemoveAt(0);
			}
			if (checkFrontBackHelpView != null)
			{
				slVoidHelp.Children.Add(checkFrontBackHelpView);
			}
			rootstack.Style = (Style)Application.Current.Resources["slRootViewCashCheckHelpStyle"];

		}

	}
}
