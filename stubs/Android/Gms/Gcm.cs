// Stand-in for Google Play services' GCM on Android (Xamarin.GooglePlayServices.Gcm): the
// listener service base that receives push messages, and the instance ID that the device
// registers for them. A push service: nothing leaves the machine; the device host delivers
// the messages.
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Gms.Gcm
{
    public abstract class GcmListenerService : Service
    {
        public virtual void OnMessageReceived(string from, Bundle data) { }
    }
}

namespace Android.Gms.Gcm.Iid
{
    public class InstanceID
    {
        static readonly string id = Guid.NewGuid().ToString("N");

        public static InstanceID GetInstance(Context context) => new InstanceID();

        /// <summary>This device's registration, made when the app first asks for it.</summary>
        public string Id => id;
    }
}
