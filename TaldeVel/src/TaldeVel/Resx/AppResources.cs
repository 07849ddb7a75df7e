using System.Globalization;

namespace TaldeVel.Resx
{
	/// <summary>
	/// The app's strings, AppResources.resx (embedded as TaldeVel.Resx.AppResources; L10n reads
	/// them).
	/// </summary>
	public class AppResources
	{
		/// <summary>The culture the strings are shown in; App sets it to the device's.</summary>
		public static CultureInfo Culture { get; set; }
	}
}
