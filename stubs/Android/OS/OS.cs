// Stand-in for Mono.Android's Android.OS: Bundle, Environment (storage state) and CountDownTimer
// (on the main looper's clock).
using System.Collections.Generic;

namespace Android.OS
{
    /// <summary>
    /// Holds only strings here, whereas Android's Bundle also holds numbers, arrays and
    /// parcelables.
    /// </summary>
    public class Bundle
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public void PutString(string key, string value) => values[key] = value;
        public string GetString(string key) => values.TryGetValue(key, out var value) ? value : null;
    }

    public static class Environment
    {
        public const string MediaMounted = "mounted";
        public const string MediaRemoved = "removed";

        /// <summary>Mounted while the device's storage folder can be written.</summary>
        public static string ExternalStorageState
        {
            get
            {
                try
                {
                    // Unlike Android, reading the state creates the data folder when it is
                    // missing.
                    System.IO.Directory.CreateDirectory(Content.Context.DataDir);
                    return MediaMounted;
                }
                catch (System.Exception)
                {
                    return MediaRemoved;
                }
            }
        }
    }

    public abstract class CountDownTimer
    {
        readonly long millisInFuture, countDownInterval;
        long stopTime;
        int run;

        protected CountDownTimer(long millisInFuture, long countDownInterval)
        {
            this.millisInFuture = millisInFuture;
            this.countDownInterval = countDownInterval;
        }

        public abstract void OnTick(long millisUntilFinished);
        public abstract void OnFinish();

        public CountDownTimer Start()
        {
            var looper = Looper.MainLooper;
            var current = ++run;
            stopTime = looper.UptimeMillis + millisInFuture;
            void Step()
            {
                if (current != run)
                    return;
                var left = stopTime - looper.UptimeMillis;
                if (left <= 0)
                {
                    OnFinish();
                    return;
                }
                OnTick(left);
                looper.PostDelayed(Step, System.Math.Min(left, countDownInterval));
            }
            looper.Post(Step);
            return this;
        }

        public void Cancel() => run++;
    }
}
