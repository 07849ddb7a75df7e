/*
 * Hosts the Xamarin.Forms app on Android and runs its session timeout, barcode scanner setup and
 * pending push alerts. OnCreate keeps the activity in a static context, registers it with
 * TimeOutService and loads the Forms App. The static fields are shared state: userLoginStatus
 * tells whether user interaction restarts the timeout service, countDownTimerCount holds the last
 * count reported back, and appBackgroundOrForground records whether the app is visible. A timeout
 * that arrives while the app is in the background is held back and raised by OnResume. The static
 * start and stop methods need OnCreate to have run first, because they use the stored context.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.OS;
using Xamarin.Forms;
using ZXing.Mobile;
using Android.Content;
using System.Net.NetworkInformation;
using Android.Net;
using System.Security.Cryptography;
using TaldeVel.Droid.Dependencies;
using System.IO;
using Android.Util;
using TaldeVel.Styles;



namespace TaldeVel.Droid
{
    [Activity(Label = "TaldeVel", Theme = "@style/MyCustomTheme", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsApplicationActivity , TimeOutService.SessionTimtOut
    {

        /// <summary>
        /// Set in OnCreate; the static service methods and isBackgroundRunning use it, so they need
        /// OnCreate to have run.
        /// </summary>
        private static Context mContext;
        
        /// <summary>
        /// -1 means the timeout service is stopped; TimeOutServiceStart sets it to 0, which makes
        /// OnUserInteraction restart the service.
        /// </summary>
        private static int userLoginStatus = -1;
        private static int countDownTimerCount = 1;
        /// <summary>
        /// 1 means the app is visible and 0 means it is in the background; OnPause and OnResume
        /// switch it.
        /// </summary>
        public static int appBackgroundOrForground = 1;
        private string status;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            mContext = this;

            global::Xamarin.Forms.Forms.Init(this, bundle);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();

            ActionBar.SetIcon(global::Android.Resource.Color.Transparent);
            // Registers this activity with the service, presumably so the service can call
            // SessionTimtOutCallBack.
            TimeOutService.SetData(this);
            status = this.Intent.GetStringExtra("status");
            MobileBarcodeScanner.Initialize(Application);

            // The version name from the package manager is passed into the shared Forms App.
            LoadApplication(new App(getVersionName(this)));

        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            try 
{
                // Both the scanner and the permissions plugin get every result, so a request from
                // either one completes.
                global::ZXing.Net.Mobile.Android.PermissionsHandler.OnRequestPermissionsResult(requestCode, permissions, grantResults);
                global::Plugin.Permissions.PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            }
            catch (Exception ex)
            {
                RunOnUiThread(() => {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle(L10n.Localize("alertTitle", ""));
                    // The exception text and stack trace are shown to the user, after the
                    // localized general error text.
                    alert.SetMessage(L10n.Localize("GeneralError", "") + ex.Message + " " + ex.StackTrace);
                    alert.SetPositiveButton("OK", (senderAlert, args) => {
                        
                    });
                    alert.Show();
                });
            }
        }

        public static Activity getContext() {
            return (Activity)mContext;
        }
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {

            try
            {
                base.OnActivityResult(requestCode, resultCode, data);
                // Passes the camera activity's result code on to CameraProvider; a failure here is
                // shown as an image saving error.
                CameraProvider.OnResult(resultCode);
            }
            catch (Exception ex) {
                Log.Debug("OnActivityResult", "Error in OnActivityResult: " + ex.Message + "\n" + ex.StackTrace);
                RunOnUiThread(() => {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    string location = "External";
                    // The storage named in the message is "External" when external media is
                    // mounted, otherwise "Internal".
                    if (!isExternalStorageWritable())
                    {
                        location = "Internal";
                    }
                    alert.SetTitle("Save Images");
                    alert.SetMessage("Error saving your image to " + location + " storage (OnActivityResult).  If the error persists, contact TaldeVel with a screen capture of this message: \n" + ex.Message + "\n" + ex.StackTrace);
                    alert.SetPositiveButton("OK", (senderAlert, args) => {


                    });
                    alert.Show();
                });

               }



        }

        public bool isExternalStorageWritable()
        {
            string state = Android.OS.Environment.ExternalStorageState;
            // Only the exact mounted state counts as writable; read-only and unmounted states
            // return false.
            if (Android.OS.Environment.MediaMounted.Equals(state))
            {
                return true;
            }
            return false;
        }

        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            Log.Debug("MAinactivity", "OnUserInteraction");
            // Only while a session is being timed does each touch call StartService again, so the
            // running service gets a new start request.
            if (userLoginStatus == 0)
            {
                TimeOutServiceStart();
            }
        }
        protected override void OnResume()
        {
            base.OnResume();
            // Replays a timeout that was held back: if the count reached 0 while the app was in
            // the background, the callback ignored it; with the flag now set to 1, calling back
            // with 0 ends the session.
            if (appBackgroundOrForground == 0 && countDownTimerCount == 0) {
                appBackgroundOrForground = 1;
                SessionTimtOutCallBack(0);
            }
            // Back in front also when the session is still running, so that its expiry is raised.
            appBackgroundOrForground = 1;

            // A push message stored while the app was away is shown when it comes back to the
            // front.
            if (!string.IsNullOrEmpty(MyGcmListenerService.alertMsg))
            {
                RunOnUiThread(() => {
                    displayalert();
                });
            }
        }

        private void displayalert()
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("TaldeVel");
            // The dialog cannot be dismissed without a button, and every button clears alertMsg,
            // so the same message is not shown again on the next resume.
            alert.SetCancelable(false);
            alert.SetIcon(Resource.Drawable.Feds_Mark);
            // A signed-in user sees the whole message with underscores removed and can open order
            // status; for example "Shipped_42" is shown as "Shipped42".
            if (!string.IsNullOrEmpty(GlobalData.OAuthToken))
            {
                string msg = MyGcmListenerService.alertMsg.Replace("_", "");
                alert.SetMessage(msg);
                alert.SetPositiveButton("Status", (senderAlert, args) => {

                    MenuMasterPage masterPage = new MenuMasterPage(1);
                    ListItemDataModal MyProfile = new ListItemDataModal()
                    {
                        Name = "Order Status",
                        icon = "CheckStatus_icon",
                        TargetType = typeof(CheckStatusPage),
                        isStoreCheckStatus = false

                    };

                    masterPage.NavigateTo(MyProfile);
                    // The status page becomes the new root page, so the user has no back stack to
                    // the earlier page.
                    Xamarin.Forms.Application.Current.MainPage = new NavigationPage(masterPage);
                    MyGcmListenerService.alertMsg = null;
                });
                alert.SetNegativeButton("OK", (senderAlert, args) => {
                    MyGcmListenerService.alertMsg = null;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
            else {
                string[] msgArray;
                // When no one is signed in, only the text before the first underscore is shown;
                // for example "Shipped_42" is shown as "Shipped".
                msgArray = MyGcmListenerService.alertMsg.Split('_');
                alert.SetMessage(msgArray[0]);
                alert.SetPositiveButton("OK", (senderAlert, args) => {
                    MyGcmListenerService.alertMsg = null;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
        }




        protected override void OnPause() {
            base.OnPause();
            // The flag is set to 0 only when no foreground process lists this package, so a pause
            // while the app stays visible keeps it at 1.
            if (isBackgroundRunning(mContext)) {
                appBackgroundOrForground = 0;
            }
        }

        /// <summary>
        /// Receives the countdown value; a 0 ends the session only while the app is in front,
        /// otherwise OnResume raises it later.
        /// </summary>
        public  void SessionTimtOutCallBack(int count)
        {
            Log.Debug("MainActivity", "SessionTimtOutCallBack = "+count);
            countDownTimerCount = count;
            if (countDownTimerCount == 0 && appBackgroundOrForground == 1)
            {

                Xamarin.Forms.Application current = Xamarin.Forms.Application.Current;
                App app = new App("SessionTimeout");
                // A new App makes itself Application.Current; the app on the screen is kept
                // current, so that the next login's menu is shown.
                Xamarin.Forms.Application.Current = current;
                // Drops any subscription the new instance holds to this message, so only the other
                // subscribers receive the send below.
                MessagingCenter.Unsubscribe<App>(app, "SessionTimeout");
                MessagingCenter.Send<App>(app, "SessionTimeout");
                // Stopping the service also resets userLoginStatus, so later touches no longer
                // restart the timer.
                TimeOutServiceStop();
            }
        }
        public static void TimeOutServiceStart()
        {
            userLoginStatus = 0;
            Log.Debug("MainActivity", "TimeOutServiceStart");
            Intent timeOutService = new Intent(mContext, typeof(TimeOutService));
            mContext.StartService(timeOutService);
        }
        public static void TimeOutServiceStop()
        {
            userLoginStatus = -1;
            Log.Debug("MainActivity", "TimeOutServiceStop");
            Intent timeOutService = new Intent(mContext, typeof(TimeOutService));
            mContext.StopService(timeOutService);
        }

        public string getVersionName(Context context)
        {
            // Reads the versionName of this app's own package, with no extra info flags.
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        /// <summary>
        /// Returns false as soon as a foreground process lists this package, and true otherwise;
        /// the process list is always read through the stored context.
        /// </summary>
        public static bool isBackgroundRunning(Context context)
        {
            foreach (var process in ((ActivityManager)mContext.GetSystemService(ActivityService)).RunningAppProcesses)
            {

                if (process.Importance == Importance.Foreground)
                {
                    foreach (var activeProcess in process.PkgList)
                    {
                        if (activeProcess.Equals(context.PackageName))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;

        }

    }
}
