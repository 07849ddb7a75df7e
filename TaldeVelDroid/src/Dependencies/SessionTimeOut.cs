/*
 * Registered with Xamarin.Forms' DependencyService as the ISessionTimeOut implementation. Starting
 * and stopping the session are forwarded to static MainActivity calls. The user name is stored as
 * one string under a fixed key in a private preferences file.
 */
using System;

using Android.App;
using Android.Content;
using Xamarin.Forms;

[assembly: Dependency(typeof(TaldeVel.Droid.Dependencies.SessionTimeOut))]
namespace TaldeVel.Droid.Dependencies
{
    /// <summary>
    /// Starts and stops the session's countdown through MainActivity, and keeps the remembered user
    /// name in the app's shared preferences.
    /// </summary>
    public class SessionTimeOut : ISessionTimeOut
    {
        const string preferencesName = "TaldeVel";
        const string userNameKey = "userName";

        public void startSession()
        {
            MainActivity.TimeOutServiceStart();
        }

        public void stopSession()
        {
            MainActivity.TimeOutServiceStop();
        }

        public void userName(string userName)
        {
            ISharedPreferencesEditor editor = Android.App.Application.Context.GetSharedPreferences(preferencesName, FileCreationMode.Private).Edit();
            editor.PutString(userNameKey, userName);
            // Apply writes to disk in the background but changes the in-memory preferences at
            // once, so a following getUserName already sees the new name.
            editor.Apply();
        }

        public string getUserName()
        {
            return Android.App.Application.Context.GetSharedPreferences(preferencesName, FileCreationMode.Private).GetString(userNameKey, "");
        }
    }
}
