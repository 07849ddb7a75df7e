using System;
using System.Globalization;
using System.Threading;

using Xamarin.Forms;

[assembly: Dependency(typeof(TaldeVel.Droid.Dependencies.Locale))]
namespace TaldeVel.Droid.Dependencies
{
    public class Locale : ILocale
    {
        /// <summary>The device's language as a .NET culture name, e.g. "en-US" for Android's en_US.</summary>
        public string GetCurrent()
        {
            return Java.Util.Locale.Default.ToString().Replace("_", "-");
        }

        public void SetLocale(CultureInfo ci)
        {
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }
    }
}
