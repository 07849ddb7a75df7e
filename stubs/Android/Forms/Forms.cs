// Stand-in for Xamarin.Forms.Platform.Android's start-up: Forms.Init installs the platform
// services (Device.PlatformServices for "Android" on the main looper, Device.Info, the system
// resources) and shows the pages' alerts as Android alert dialogs, answered on the device.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

[assembly: Xamarin.Forms.Dependency(typeof(Xamarin.Forms.Forms.ResourcesProvider))]

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(typeof(Forms), Page.AlertSignalName);
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Forms), Page.AlertSignalName, (page, alert) =>
            {
                var builder = new AlertDialog.Builder(Context).SetTitle(alert.Title).SetMessage(alert.Message);
                if (alert.Accept != null)
                    builder.SetPositiveButton(alert.Accept, (s, e) => alert.SetResult(true));
                builder.SetNegativeButton(alert.Cancel, (s, e) => alert.SetResult(false));
                builder.Show();
            });
        }

        public sealed class ResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        sealed class AndroidDeviceInfo : DeviceInfo
        {
            /// <summary>
            /// A fixed 1080 by 1920 screen at scale 3 whatever the host, whereas Forms on Android
            /// reads the device's display.
            /// </summary>
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }

        sealed class AndroidPlatformServices : IPlatformServices
        {
            static Looper Main => Looper.MainLooper;

            public bool IsInvokeRequired => !Main.IsCurrentThread;
            public string RuntimePlatform => Device.Android;
            /// <summary>
            /// Always Light here, whereas Android reports the system's dark or light setting.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public void BeginInvokeOnMainThread(Action action) => Main.Post(action);
            public Ticker CreateTicker() => new LooperTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => GetMD5Hash(input);
            public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
            /// <summary>
            /// Every name gives Color.Default here, whereas Forms on Android looks up the
            /// platform's named colours.
            /// </summary>
            public Color GetNamedColor(string name) => Color.Default;
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
            /// <summary>
            /// Throws here, whereas Forms on Android gives the app's isolated storage.
            /// </summary>
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) => throw new NotSupportedException();
            public void QuitApplication() => throw new NotSupportedException();
            /// <summary>
            /// An empty size for every view here, whereas Forms on Android returns the size its
            /// renderer measures.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

            /// <summary>Android's text sizes in scaled pixels.</summary>
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 14;
                    case NamedSize.Medium: return 17;
                    case NamedSize.Large: return 22;
                    case NamedSize.Title: return 24;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Caption: return 12;
                    case NamedSize.Body: return 16;
                    default: return 14;
                }
            }

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                void Tick()
                {
                    if (callback())
                        Main.PostDelayed(Tick, (long)interval.TotalMilliseconds);
                }
                Main.PostDelayed(Tick, (long)interval.TotalMilliseconds);
            }
        }

        /// <summary>Animation frames every 16 ms on the main looper while enabled.</summary>
        sealed class LooperTicker : Ticker
        {
            int run;

            protected override void EnableTimer()
            {
                var current = ++run;
                void Frame()
                {
                    if (current != run)
                        return;
                    SendSignals();
                    Looper.MainLooper.PostDelayed(Frame, 16);
                }
                Looper.MainLooper.PostDelayed(Frame, 16);
            }

            protected override void DisableTimer() => run++;
        }
    }
}
