// Stand-in for Mono.Android's Android.App: Activity with its lifecycle (driven by the device
// through the Perform* calls, as Android's activity thread drives it), ActionBar, Application,
// Service, ActivityManager and the attributes the app declares itself with.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
    }

    public class ActionBar
    {
        public int Icon { get; private set; }
        public void SetIcon(int resId) => Icon = resId;
    }

    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    public class Activity : Context
    {
        /// <summary>The activity in front, between its resume and its pause.</summary>
        public static Activity Resumed { get; private set; }

        /// <summary>Activities started for a result, waiting for the device's answer.</summary>
        public readonly List<(Intent Intent, int RequestCode)> StartedForResult = new List<(Intent, int)>();

        public Intent Intent { get; set; } = new Intent("android.intent.action.MAIN");
        public ActionBar ActionBar { get; } = new ActionBar();
        public Application Application => (Application)Application.Context;
        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
        public virtual void OnUserInteraction() { }
        public virtual void OnBackPressed() => Finish();

        /// <summary>
        /// In this stub Finish only sets IsFinishing, whereas Android then goes on to pause, stop
        /// and destroy the activity.
        /// </summary>
        public void Finish() => IsFinishing = true;

        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
                action();
            else
                Looper.MainLooper.Post(action);
        }

        /// <summary>
        /// In this stub the request is only recorded, unlike Android, which launches the activity.
        /// The answer arrives when PerformActivityResult is called.
        /// </summary>
        public void StartActivityForResult(Intent intent, int requestCode)
        {
            lock (StartedForResult)
                StartedForResult.Add((intent, requestCode));
        }

        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
        public void PerformStart() => OnStart();

        public void PerformResume()
        {
            Resumed = this;
            OnResume();
        }

        public void PerformPause()
        {
            Resumed = null;
            OnPause();
        }

        public void PerformUserInteraction() => OnUserInteraction();
        public void PerformBackPressed() => OnBackPressed();

        public void PerformActivityResult(Intent intent, Result resultCode, Intent data)
        {
            (Intent Intent, int RequestCode) started;
            lock (StartedForResult)
            {
                started = StartedForResult.Find(s => s.Intent == intent);
                StartedForResult.Remove(started);
            }
            OnActivityResult(started.RequestCode, resultCode, data);
        }
    }

    public enum StartCommandFlags
    {
    }

    public enum StartCommandResult
    {
        Sticky = 1,
        NotSticky = 2
    }

    public abstract class Service : Context
    {
        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public virtual void OnDestroy() { }
    }

    public enum Importance
    {
        Foreground = 100,
        Background = 400
    }

    /// <summary>The app's one process: in the foreground while one of its activities is resumed.</summary>
    public class ActivityManager
    {
        /// <summary>
        /// This stub always returns one made-up entry for the app, with its importance following
        /// Activity.Resumed, unlike Android, which reports the processes actually running.
        /// </summary>
        public IList<RunningAppProcessInfo> RunningAppProcesses => new List<RunningAppProcessInfo>
        {
            new RunningAppProcessInfo
            {
                Importance = Activity.Resumed != null ? Importance.Foreground : Importance.Background,
                PkgList = new[] { Application.Context.PackageName }
            }
        };

        public class RunningAppProcessInfo
        {
            public Importance Importance { get; set; }
            public string[] PkgList { get; set; }
        }
    }
}
