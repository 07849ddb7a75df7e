/*
 * Holds the server base address and the full endpoint URL strings built from it. The base comes
 * from the TALDEVEL_SERVER_URL environment variable, or the fallback when that variable is unset.
 * Every other URL field is computed once from SERVER_URL by a static initializer. Static
 * initializers run in declaration order, so SERVER_URL must stay first: declared below them, it
 * would still be null when they run, and each URL would lose its host (for example, plain
 * "/token").
 */
namespace TaldeVel
{
    /// <summary>
    /// Every member is a public static field. They are not readonly, so any code can reassign one,
    /// and reassigning a field does not change any other field.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Creating an instance adds nothing, because all values are read through the class name.
        /// </summary>
        public Constants()
        {
        }

        /// <summary>
        /// The trailing slash plus the leading slash in each path gives "//api/..." in every URL
        /// built from it.
        /// </summary>
        public static string SERVER_URL = System.Environment.GetEnvironmentVariable("TALDEVEL_SERVER_URL") ?? "https://tradeapi.example/"; //server prod

        /// <summary>
        /// These are fixed when the class is first used, so changing SERVER_URL later does not
        /// update them; GetDefaultValues and RegisterNewUser share one path.
        /// </summary>
        public static string GetDefaultValues = SERVER_URL + "/api/account/register";
        /// <summary>
        /// The two username endpoints end with '/', so the caller appends the name as a path
        /// segment.
        /// </summary>
        public static string IsUsernameAvailable = SERVER_URL + "/api/user/isusernameavailable/";
        public static string CheckUserNameAvailability = SERVER_URL + "/api/user/isusernameexists/";
        /// <summary>
        /// This one ends with "?username=", so the caller's value goes straight after the '=' as a
        /// query value.
        /// </summary>
        public static string GetUserInfo = SERVER_URL + "/api/user/getuserinfo?username=";
        public static string SendVerificationUrl = SERVER_URL + "/api/common/Verification";
        /// <summary>
        /// This is the only endpoint outside the /api prefix.
        /// </summary>
        public static string GetOAuth = SERVER_URL + "/token";
        public static string RegisterNewUser = SERVER_URL + "/api/account/register";
        public static string GetUserDetails = SERVER_URL + "/api/User/getUserDetails";
        public static string ADD_NEW_PAYEE = SERVER_URL + "/api/Account/AddPayee";
        public static string SEARCH_PAYEE = SERVER_URL + "/api/user/searchpayee";
        public static string ADD_TRANSACTION = SERVER_URL + "/api/Transaction/AddTransaction";
        public static string AddCardAPI = SERVER_URL + "/api/user/AddCard";
        public static string AddAccountAPI = SERVER_URL + "/api/user/AddAccount";
        public static string DeleteCardAPI = SERVER_URL + "/api/User/Deletecard";
        public static string DeleteAccountAPI = SERVER_URL + "/api/User/DeleteAccount";
        public static string UpdateCardExpirationAPI = SERVER_URL + "/api/User/Updatecard";
        public static string GetUserTransactionsAPI = SERVER_URL + "/api/transaction/GetTransactions";
        /// <summary>
        /// This is the transaction controller root, and it is also a prefix of
        /// GetUserTransactionsAPI above.
        /// </summary>
        public static string GetAllTransactionsAPI = SERVER_URL + "/api/transaction";
        public static string ChangePasswordAPI = SERVER_URL + "/api/Account/ChangePassword";
        public static string UpdateProfileAPI = SERVER_URL + "/api/User/EditUserProfile";
        public static string AddPayeeAddressAPI = SERVER_URL + "/api/User/AddPayeeAddress";
        public static string AddShipFromAddressAPI = SERVER_URL + "/api/User/AddShipFromAddress";
        public static string UpdatePayeeAddressAPI = SERVER_URL + "/api/User/UpdatePayeeAddress";
        public static string UpdateShipFromAddressAPI = SERVER_URL + "/api/User/UpdateShipFromAddress";
        public static string DeletePayeeAddressAPI = SERVER_URL + "/api/User/DeletePayeeAddress";
        public static string DeleteShipFromAddressAPI = SERVER_URL + "/api/User/DeleteShipFromAddress";
        /// <summary>
        /// The Akimbo group and the PDS group below follow the same pattern, each under its own
        /// controller segment.
        /// </summary>
        public static string AkimboLogin = SERVER_URL + "/api/Akimbo/Login";
        public static string ActivateAkimboCard = SERVER_URL + "/api/Akimbo/ActivateCard"; 
        public static string AkimboGetBalance = SERVER_URL + "/api/Akimbo/GetBalance";
        public static string AkimboCheckUsername = SERVER_URL + "/api/Akimbo/CheckUsername";
        public static string AkimboCheckEmail = SERVER_URL + "/api/Akimbo/CheckEmail";
        public static string AkimboCreateCard = SERVER_URL + "/api/Akimbo/CreateCard";
        public static string AkimboSaveCard = SERVER_URL + "/api/Akimbo/SaveCard";
        public static string PDSGenerateToken = SERVER_URL + "/api/PDS/GenerateToken";
        public static string PDSFundCard = SERVER_URL + "/api/PDS/FundCard";

        /// <summary>
        /// This is a plain status text for comparison, not an address. Apart from SERVER_URL, it is
        /// the only field not built from SERVER_URL.
        /// </summary>
        public static string STATUS_SUCCESS = "success";
        public static string ForgotPassWordAPI = SERVER_URL + "/api/Account/ForgetPassword";
        public static string UploadProfileImage = SERVER_URL + "/api/user/UploadProfilePic";

        /// <summary>
        /// This is the SEARCH_PAYEE address with "?searchStr=" added, so the caller appends the
        /// search text directly.
        /// </summary>
        public static string isExistingPayee = SERVER_URL + "/api/user/searchpayee?searchStr="; 
        public static string voidTransactionURL = SERVER_URL + "/api/transaction/VoidTransaction";
        /// <summary>
        /// This one has no leading slash, so with the trailing slash above it forms a single-slash
        /// path, unlike the others.
        /// </summary>
        public static string requestPhotoId = SERVER_URL + "api/user/UserIdPhoto";
    }
}
