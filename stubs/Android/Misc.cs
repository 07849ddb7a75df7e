// Stand-in for small parts of Mono.Android: Android.Util.Log (to the debug output),
// Android.Runtime.GeneratedEnumAttribute, Android.Resource's framework colours,
// Android.Net.ConnectivityManager (the device's network interfaces) and
// Android.Provider.MediaStore's camera intent names and Java.Util.Locale (the device language).
using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string msg)
        {
            System.Diagnostics.Debug.WriteLine(tag + ": " + msg);
            return 0;
        }
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}

namespace Android
{
    public sealed class Resource
    {
        public sealed class Color
        {
            public const int Transparent = 0x0106000d;
        }
    }
}

namespace Android.Net
{
    public class NetworkInfo
    {
        public bool IsConnected { get; set; }
    }

    public class ConnectivityManager
    {
        /// <summary>The device is connected while one of its network interfaces is up.</summary>
        public NetworkInfo ActiveNetworkInfo => NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up)
            ? new NetworkInfo { IsConnected = true }
            : null;
    }
}

namespace Android.Provider
{
    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";
    }
}

namespace Java.Util
{
    public class Locale
    {
        readonly string name;

        Locale(string name)
        {
            this.name = name;
        }

        /// <summary>The device's language: the host's culture, en_US when it has none.</summary>
        public static Locale Default => new Locale((System.Globalization.CultureInfo.CurrentCulture.Name is var n && n.Length > 0 ? n : "en-US").Replace("-", "_"));

        public override string ToString() => name;
    }
}
