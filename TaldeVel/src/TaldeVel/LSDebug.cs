/*
 * Static debug helpers: WriteLine is gated by the dbugStatus flag, which is always true, and
 * showAlert shows an Ok alert on Application.Current.MainPage without awaiting it.
 */
using Xamarin.Forms;

namespace TaldeVel
{
    public class LSDebug
    {
        public static readonly bool dbugStatus = true;

        public LSDebug()
        {        
        }

        public static void WriteLine(string value)
        {
            if (dbugStatus)
            {
            }
        }

        public static void showAlert(string title, string message)
        {
            Application.Current.MainPage.DisplayAlert(title, message, "Ok");
        }

    }
}
