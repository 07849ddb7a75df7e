// Stand-in for Xamarin.Forms.Platform.Android.FormsApplicationActivity: the activity that shows
// a Forms Application. What the renderers do for the pages is kept to their lifecycle: a page
// that comes into view gets Appearing, one that leaves it Disappearing; back goes to the pages.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsApplicationActivity : Activity
    {
        static readonly PropertyInfo isPlatformEnabled = typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        List<Page> shown = new List<Page>();
        bool started, paused;

        /// <summary>The application this activity shows.</summary>
        public Xamarin.Forms.Application FormsApplication { get; private set; }

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            FormsApplication = application;
            Xamarin.Forms.Application.Current = application;
            Looper.MainLooper.Idle += UpdateShownPages;
        }

        /// <summary>The pages in view, outermost first.</summary>
        public static IEnumerable<Page> PagesInView(Page page)
        {
            while (page != null)
            {
                yield return page;
                switch (page)
                {
                    case MasterDetailPage flyout:
                        if (flyout.IsPresented)
                            yield return flyout.Master;
                        page = flyout.Detail;
                        break;
                    case IPageContainer<Page> container:
                        page = container.CurrentPage;
                        break;
                    default:
                        page = null;
                        break;
                }
            }
        }

        void UpdateShownPages()
        {
            if (!started || FormsApplication == null)
                return;
            var now = PagesInView(FormsApplication.MainPage).ToList();
            // A page with a renderer is platform-enabled: its alerts are sent on from then on.
            foreach (var page in now)
                isPlatformEnabled.SetValue(page, true);
            foreach (var page in shown.Except(now).Reverse())
                page.SendDisappearing();
            var appearing = now.Except(shown).ToList();
            shown = now;
            foreach (var page in appearing)
                page.SendAppearing();
        }

        protected override void OnStart()
        {
            base.OnStart();
            FormsApplication?.SendStart();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!started)
                Looper.MainLooper.Post(UpdateShownPages);
            started = true;
            if (paused)
                FormsApplication?.SendResume();
            paused = false;
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;
            FormsApplication?.SendSleep();
        }

        public override void OnBackPressed()
        {
            if (FormsApplication?.MainPage?.SendBackButtonPressed() != true)
                base.OnBackPressed();
        }
    }
}
