using System;

using Android.App;
using Xamarin.Forms;

[assembly: Dependency(typeof(TaldeVel.Droid.Dependencies.Hud))]
namespace TaldeVel.Droid.Dependencies
{
    /// <summary>The progress overlay: one progress dialog at a time over the activity.</summary>
    public class Hud : IHud
    {
        private ProgressDialog progress;

        public void Show(string message)
        {
            Dismiss();
            progress = ProgressDialog.Show(MainActivity.getContext(), "", message);
        }

        public void Dismiss()
        {
            progress?.Dismiss();
            progress = null;
        }
    }
}
