/*
 * Static localization helpers. Getting and setting the locale go to the platform ILocale service,
 * and string lookups read the AppResources resource set using the current locale.
 */
using Xamarin.Forms;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace TaldeVel
{
	public class L10n 
	{

		public static void SetLocale (CultureInfo ci)
		{
			DependencyService.Get<ILocale> ().SetLocale (ci);
		}

		public static string Locale ()
		{
		
			return DependencyService.Get<ILocale> ().GetCurrent ();
		}

		public static string Localize(string key, string comment = null)
		{
			string cur = Locale();
			var ci = new CultureInfo(cur);
			var type = typeof(L10n);
            var resourcemanager = new ResourceManager("TaldeVel.Resx.AppResources",
                type.GetTypeInfo().Assembly);
			// Falls back through parent cultures and returns null if no level has the key; the
			// comment argument is not used.
			var localisedString = resourcemanager.GetString(key, ci);
			return localisedString;
		}
	}
}
