// Stand-in for Mono.Android's Android.Content: Context (services, package, preferences), Intent
// and ISharedPreferences. Preferences are kept as Android keeps them, one file per name in the
// device's data folder (DataDir, set by the host).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0
    }

    public abstract class Context
    {
        public const string ActivityService = "activity";
        public const string ConnectivityService = "connectivity";

        public static string DataDir { get; set; } = Path.Combine(Path.GetTempPath(), "taldevel-device");

        static readonly Dictionary<Type, Service> running = new Dictionary<Type, Service>();

        public PackageManager PackageManager => new PackageManager();
        public string PackageName => PackageManager.Manifest.Attribute("package")?.Value;

        public object GetSystemService(string name)
        {
            switch (name)
            {
                case ActivityService: return new ActivityManager();
                case ConnectivityService: return new Net.ConnectivityManager();
                default: return null;
            }
        }

        /// <summary>Creates the service if it is not running, then hands it the intent (on the main thread).</summary>
        public void StartService(Intent service)
        {
            Looper.MainLooper.Post(() =>
            {
                if (!running.TryGetValue(service.Component, out var instance))
                {
                    instance = (Service)Activator.CreateInstance(service.Component);
                    running[service.Component] = instance;
                    instance.OnCreate();
                }
                // The start id is always 1 and the flags always 0 here, whereas Android gives each
                // start request a new id.
                instance.OnStartCommand(service, 0, 1);
            });
        }

        public void StopService(Intent service)
        {
            Looper.MainLooper.Post(() =>
            {
                if (running.Remove(service.Component, out var instance))
                    instance.OnDestroy();
            });
        }

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            // The mode is ignored, and each call makes a new object over the file, whereas Android
            // hands out one shared instance per name.
            return new SharedPreferences(Path.Combine(DataDir, "shared_prefs", name + ".xml"));
        }

        sealed class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
        {
            readonly string file;
            readonly Dictionary<string, string> edits = new Dictionary<string, string>();

            public SharedPreferences(string file)
            {
                this.file = file;
            }

            Dictionary<string, string> Read() => File.Exists(file)
                ? XElement.Load(file).Elements("string").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
                : new Dictionary<string, string>();

            public string GetString(string key, string defValue) => Read().TryGetValue(key, out var value) ? value : defValue;
            /// <summary>
            /// The editor is this object itself, so all editors from it share one set of pending
            /// edits, unlike Android, which gives a new editor on each call.
            /// </summary>
            public ISharedPreferencesEditor Edit() => this;

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                edits[key] = value;
                return this;
            }

            public bool Commit()
            {
                var values = Read();
                foreach (var edit in edits)
                    values[edit.Key] = edit.Value;
                edits.Clear();
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                new XElement("map", values.Select(v => new XElement("string", new XAttribute("name", v.Key), v.Value))).Save(file);
                return true;
            }

            /// <summary>
            /// Writes at once here, whereas Android's apply writes in the background.
            /// </summary>
            public void Apply() => Commit();
        }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        bool Commit();
        void Apply();
    }

    public class Intent
    {
        readonly Dictionary<string, string> extras = new Dictionary<string, string>();

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public string Action { get; }
        public Type Component { get; }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.TryGetValue(name, out var value) ? value : null;
    }
}
