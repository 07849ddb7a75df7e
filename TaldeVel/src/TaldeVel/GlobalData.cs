using System.Collections.Generic;

namespace TaldeVel
{
	/// <summary>
	/// The app's state shared by its pages: the signed-in user and token, the settings loaded by
	/// LoginPage, the club being traded in and the order being built.
	/// </summary>
	public static class GlobalData
	{
		public static User currentUser;
		public static string OAuthToken;
		public static string appVersionName;
		public static bool isNetworkConnected;
		/// <summary>Set by the menu: true for the store's check status, false for the user's own.</summary>
		public static bool isCheckStoreStatus;
		/// <summary>True when the trade-in started from the category page, false from the barcode page.</summary>
		public static bool IsSelStartPage;

		public static string ContactUsURL;
		public static string PolicyURL;
		public static string TermsConditionsURL;
		public static string ContactURL;
		public static string HelpURL;
		public static string ProTermsConditionsURL;
		public static string ProContactURL;
		public static string ProHelpURL;
		public static string LodestarPhoneNumber;
		public static decimal MinCheckAmount;
		public static int DamagedValueDiscount;
		public static int NewValuePremium;
		public static double HeadcoverValue;
		public static double CheckFee;
		public static double CartMinimum;
		public static double FreeShippingThreshold;
		public static double CustomerShippingAmount;

		public static string AkimboHelpURL;
		public static string AkimboPrivacyPolicy;
		public static string AkimboESignDisclosure;
		public static string AkimboTermsConditionsURL;
		public static string AkimboURL;
		public static string AkimboStates;
		public static string AkimboKey;
		public static string AkimboUser;
		public static string AkimboPassword;
		public static string AkimboPromoCode;
		public static string AkimboEmbossLine;
		public static string AkimboOAuthToken;

		public static List<Roles> securityQuestions;
		public static List<Roles> akimboSecurityQuestions;
		public static List<Roles> Occupations;
		public static List<Roles> States;

		public static string ClubType;
		public static string ClubBrand;
		public static string ClubModel;
		public static Item ClubItem;
		public static Order Order;

		public static List<Transaction> ApprovedTransactions;
		public static List<Transaction> PendingTransactions;
		public static List<Transaction> RejectedTransactions;
	}
}
