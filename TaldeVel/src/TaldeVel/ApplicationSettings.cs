/*
 * Models a settings reply as plain data with no logic: ApplicationSettings pairs a ResponseStatus
 * with an AppSettingsResponse, which holds one AppSettings object and four lists of Roles items.
 * Callers read the status and then reach the values two levels down.
 */
using System.Collections.Generic;

namespace TaldeVel
{
	public class ApplicationSettings
	{
		/// <summary>
		/// Both properties stay null when the incoming data lacks them, since nothing here sets
		/// defaults.
		/// </summary>
		public ResponseStatus responseStatus { get; set; }
		public AppSettingsResponse appSettingsResponse { get; set; }
	}

	public class AppSettingsResponse
	{
		public AppSettings appSettings { get; set; }
		/// <summary>
		/// All four lookup lists share the Roles element type, so a change to Roles affects each of
		/// them.
		/// </summary>
		public List<Roles> securityQuestions { get; set; }
		public List<Roles> akimboSecurityQuestions { get; set; }
		public List<Roles> occupationS { get; set; }
		public List<Roles> states { get; set; }
	}

	/// <summary>The server's settings, all sent as strings; LoginPage converts the numbers.</summary>
	public class AppSettings
	{
		public string AndroidVersion { get; set; }
		public string IOSVersion { get; set; }
		public string ContactUsURL { get; set; }
		public string PrivacyPolicy { get; set; }
		public string TermsConditionsURL { get; set; }
		public string ContactURL { get; set; }
		public string HelpURL { get; set; }
		public string ProTermsConditionsURL { get; set; }
		public string ProContactURL { get; set; }
		public string ProHelpURL { get; set; }
		public string LodestarPhoneNumber { get; set; }
		public string AkimboHelpURL { get; set; }
		public string AkimboPrivacyPolicy { get; set; }
		public string AkimboESignDisclosure { get; set; }
		public string AkimboTermsConditionsURL { get; set; }
		public string MinCheckAmount { get; set; }
		public string AkimboURL { get; set; }
		public string AkimboStates { get; set; }
		public string AkimboKey { get; set; }
		public string AkimboUser { get; set; }
		public string AkimboPassword { get; set; }
		public string AkimboPromoCode { get; set; }
		public string AkimboEmbossLine { get; set; }
		/// <summary>
		/// These pricing values have no default either and stay null if the server omits them.
		/// </summary>
		public string DamagedValueDiscount { get; set; }
		public string NewValuePremium { get; set; }
		public string HeadcoverValue { get; set; }
		public string CheckFee { get; set; }
		public string CartMinimum { get; set; }
		public string FreeShippingThreshold { get; set; }
		public string CustomerShippingAmount { get; set; }
	}
}
