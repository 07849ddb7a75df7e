using System;

using Android.Gms.Gcm.Iid;
using Xamarin.Forms;

[assembly: Dependency(typeof(TaldeVel.Droid.Dependencies.DeviceDetails))]
namespace TaldeVel.Droid.Dependencies
{
    public class DeviceDetails : IDeviceDetails
    {
        /// <summary>The push registration of this device, sent with the login.</summary>
        public string deviceToken()
        {
            return InstanceID.GetInstance(Android.App.Application.Context).Id;
        }
    }
}
