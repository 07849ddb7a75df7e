using System;

using Android.App;
using Android.Gms.Gcm;
using Android.OS;
using Android.Util;

namespace TaldeVel.Droid
{
    /// <summary>
    /// Receives the push messages; the text is kept in alertMsg until MainActivity shows it on its
    /// next resume.
    /// </summary>
    [Service]
    public class MyGcmListenerService : GcmListenerService
    {
        public static string alertMsg;

        public override void OnMessageReceived(string from, Bundle data)
        {
            alertMsg = data.GetString("message");
            Log.Debug("MyGcmListenerService", "From: " + from + " Message: " + alertMsg);
        }
    }
}
