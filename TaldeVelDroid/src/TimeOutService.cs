using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;

namespace TaldeVel.Droid
{
    /// <summary>
    /// The signed-in session's inactivity countdown. Each start begins it again; while it runs the
    /// registered activity is called back with the seconds left, and with 0 once the session has
    /// expired.
    /// </summary>
    [Service]
    public class TimeOutService : Android.App.Service
    {
        public interface SessionTimtOut
        {
            void SessionTimtOutCallBack(int count);
        }

        // Ten minutes without a touch end the session.
        const long sessionLength = 10 * 60 * 1000;
        const long countDownInterval = 1000;

        private static SessionTimtOut sessionTimtOut;
        private SessionCountDown countDown;

        public static void SetData(SessionTimtOut callBack)
        {
            sessionTimtOut = callBack;
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            Log.Debug("TimeOutService", "OnStartCommand");
            countDown?.Cancel();
            countDown = new SessionCountDown(sessionLength, countDownInterval);
            countDown.Start();
            return StartCommandResult.NotSticky;
        }

        public override void OnDestroy()
        {
            Log.Debug("TimeOutService", "OnDestroy");
            countDown?.Cancel();
            base.OnDestroy();
        }

        class SessionCountDown : CountDownTimer
        {
            public SessionCountDown(long millisInFuture, long countDownInterval) : base(millisInFuture, countDownInterval)
            {
            }

            public override void OnTick(long millisUntilFinished)
            {
                // Rounded up, so 0 is only ever sent by OnFinish.
                sessionTimtOut?.SessionTimtOutCallBack((int)((millisUntilFinished + 999) / 1000));
            }

            public override void OnFinish()
            {
                sessionTimtOut?.SessionTimtOutCallBack(0);
            }
        }
    }
}
