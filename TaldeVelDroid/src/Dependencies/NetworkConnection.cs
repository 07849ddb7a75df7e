/*
 * Reports connectivity through IsConnected, which holds only the result of the last
 * CheckNetworkConnection call, so callers must run that check first. It is true only when Android
 * reports an active network that is connected.
 */
using System;

using Android.Content;
using Android.Net;
using Xamarin.Forms;

[assembly: Dependency(typeof(TaldeVel.Droid.Dependencies.NetworkConnection))]
namespace TaldeVel.Droid.Dependencies
{
    public class NetworkConnection : INetworkConnection
    {
        public bool IsConnected { get; set; }

        public void CheckNetworkConnection()
        {
            var connectivityManager = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Context.ConnectivityService);
            var activeNetworkInfo = connectivityManager.ActiveNetworkInfo;
            IsConnected = activeNetworkInfo != null && activeNetworkInfo.IsConnected;
        }
    }
}
