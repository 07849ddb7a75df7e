// Stand-in for Mono.Android's Android.Content.PM: the package manager reading the app's
// AndroidManifest.xml (copied beside the program by the app's project), configuration changes
// and permission results.
using System;
using System.IO;
using System.Xml.Linq;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public class PackageInfo
    {
        public string VersionName { get; set; }
    }

    public class PackageManager
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        internal static XElement Manifest => XElement.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));

        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            var manifest = Manifest;
            if ((string)manifest.Attribute("package") != packageName)
                throw new Exception("NameNotFoundException: " + packageName);
            return new PackageInfo { VersionName = (string)manifest.Attribute(android + "versionName") };
        }
    }
}
