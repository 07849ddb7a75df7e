/*
 * Fills in a help screen shown before a check image is captured, choosing its title, picture,
 * three tip labels and button text from the mode string passed to the constructor. It also exposes
 * the clear image, the capture button and the check image so the hosting page can reach them.
 */
using System;

using Xamarin.Forms;

namespace TaldeVel
{
	public partial class CheckFrontBackHelpView : ContentView
	{
		/// <summary>
		/// Kept only for the constructor's branching, and not read again in this class.
		/// </summary>
		private string mFrontCheck;


		public CheckFrontBackHelpView(string FrontCheck)
		{
			InitializeComponent ();
			mFrontCheck = FrontCheck;
			// A null or empty mode skips every branch and leaves each control as the XAML defines
			// it.
			if(!string.IsNullOrEmpty(mFrontCheck))
			{
				// The comparison is exact and case-sensitive, so "frontcheck" falls through to the
				// back-check branch.
				if (mFrontCheck.Equals ("FrontCheck")) {
					screenTitle.Text = L10n.Localize ("CaptureFrontCheckButtonLabel", "CaptureFrontCheck");
					iCheckSource.Source = "check_arrow_front.png";
					labelTip1.Text = L10n.Localize ("CaptureFrontCheckTips1", "CaptureFrontCheck");
					labelTip2.Text = L10n.Localize ("CaptureFrontCheckTips2", "CaptureFrontCheck");
					labelTip3.Text = L10n.Localize ("CaptureFrontCheckTips3", "CaptureFrontCheck");
					btnCaptureFrontCheck.Text = L10n.Localize ("CaptureFrontCheckButtonLabel", "CaptureFrontCheck");	
				} 
				else if(mFrontCheck.Equals("void")) {
					iCheckSource.Source = "Void_Check";
					screenTitle.Text = L10n.Localize ("SubmitVoidImageString", "AppIConstants");
					btnCaptureFrontCheck.Text = L10n.Localize ("CaptureVoidImageString", "AppIConstants");
					labelTip1.Text = L10n.Localize ("CaptureVoidCheckTips1", "CaptureFrontCheck");
					labelTip2.Text = L10n.Localize ("CaptureVoidCheckTips2", "CaptureFrontCheck");
					labelTip3.Text = L10n.Localize ("CaptureVoidCheckTips3", "CaptureFrontCheck");
				}
				else {
					iCheckSource.Source = "check_arrow_back.png";
					screenTitle.Text = L10n.Localize ("CaptureBackCheckButtonLabel", "CaptureBackCheck");
					btnCaptureFrontCheck.Text = L10n.Localize ("CaptureBackCheckButtonLabel", "CaptureBackCheck");
					labelTip1.Text = L10n.Localize ("CaptureBackCheckTips1", "CaptureBackCheck");
					labelTip2.Text = L10n.Localize ("CaptureBackCheckTips2", "CaptureBackCheck");
					labelTip3.Text = L10n.Localize ("CaptureBackCheckTips3", "CaptureBackCheck");
				}
			}
		}
		/// <summary>
		/// Each property returns or replaces the field that holds a XAML-named control.
		/// </summary>
		public Image OnCheckHelpClear
		{
			get { return iCheckHelpClear; }
			set{ iCheckHelpClear = value; }
		}
		public Button btnCameraCapture
		{
			get { return btnCaptureFrontCheck; }
			set{ btnCaptureFrontCheck = value; }
		}
		public Image OnCheckCapture
		{
			get { return iCheckSource; }
			set{ iCheckSource = value; }
		}
	}
}
