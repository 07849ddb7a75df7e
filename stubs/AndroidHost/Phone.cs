// Stand-in for the Android device (README, "Stand-ins"): starts the app's MainActivity as Android
// does, on a main thread of its own, and carries out the user's commands on it: typing, clicks,
// taps, switches, pickers, lists, the menu, tabs, back, dialogs, the camera, the barcode scanner,
// push messages, pause/resume and the passing of time.
using System.Globalization;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Gms.Gcm;
using Android.OS;
using Android.Provider;
using TaldeVel.Droid;
using Xamarin.Forms;
using ZXing.Mobile;

namespace TaldeVel.AndroidHost;

public sealed class Phone : IDisposable
{
    public const string Commands = "type NAME TEXT | click NAME [ROW] | tap NAME | toggle NAME | pick NAME N|MM/dd/yyyy | select NAME N | menu [ITEM] | tab N | back | answer BUTTON | scan TEXT | photo FILE | push TEXT | pause | resume | wait SECONDS | quit";

    static Dictionary<FieldInfo, object> started;
    readonly Looper looper;
    TaskCompletionSource<ZXing.Result> scanning;
    MobileBarcodeScanner scanner;

    public MainActivity Activity { get; private set; }

    /// <summary>Starts the app: its process (main thread), then MainActivity's create, start and resume.</summary>
    public Phone(string dataDir = null)
    {
        Android.Content.Context.DataDir = dataDir ?? Android.Content.Context.DataDir;
        // A new start of the app's process: the Android side's classes begin with their static
        // state as first loaded (the session flags, the last push message).
        started ??= typeof(MainActivity).Assembly.GetTypes()
            .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            .Where(f => !f.IsLiteral && !f.IsInitOnly && !f.DeclaringType.ContainsGenericParameters)
            .ToDictionary(f => f, f => f.GetValue(null));
        // Only non-readonly static fields of the app's own assembly, outside generic types, go
        // back to their first-load values; readonly ones and those of other assemblies keep
        // theirs, unlike a new process.
        foreach (var (field, value) in started)
            field.SetValue(null, value);
        looper = Looper.Prepare();
        Dialog.Showing.Clear();
        new Thread(looper.Loop) { IsBackground = true, Name = "main" }.Start();
        MobileBarcodeScanner.ScanHandler = Scan;
        Run(() =>
        {
            Activity = new MainActivity();
            Activity.PerformCreate(null);
            Activity.PerformStart();
            Activity.PerformResume();
        });
    }

    /// <summary>The Forms application the activity shows.</summary>
    public Xamarin.Forms.Application App => Activity.FormsApplication;

    /// <summary>The page in front (the innermost page in view).</summary>
    public Page Page => OnMain(() => Screen.PagesInView(App).Last());

    /// <summary>Carries out one command line and returns the screen after it.</summary>
    public string Do(string line)
    {
        var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return Show();
        var command = words[0].ToLowerInvariant();
        var rest = words.Length > 1 ? words[1].Trim() : "";
        string error = null;
        try
        {
            switch (command)
            {
                case "wait":
                    if (!double.TryParse(rest, out var seconds) || seconds < 0)
                        throw new HostException("wait takes a number of seconds");
                    looper.Skip(TimeSpan.FromSeconds(seconds));
                    break;
                case "pause":
                    // Only the pause step runs, whereas leaving the app on Android also stops the
                    // activity; resume below likewise runs only the resume step, without restart
                    // and start.
                    Run(() => InFront(true).PerformPause());
                    break;
                case "resume":
                    Run(() => InFront(false).PerformResume());
                    break;
                case "push":
                    Run(() => Push(rest));
                    break;
                default:
                    Run(() => Input(command, rest));
                    break;
            }
        }
        catch (HostException e)
        {
            error = "! " + e.Message + "\n";
        }
        return error + Show();
    }

    /// <summary>The screen as text.</summary>
    public string Show()
    {
        Settle();
        return OnMain(() => Screen.Render(App, Activity, scanning != null ? scanner : null));
    }

    static IEnumerable<Element> Descendants(Element element)
        => ((IElementController)element).LogicalChildren.SelectMany(child => Descendants(child).Prepend(child));

    public T OnMain<T>(Func<T> function)
    {
        T result = default;
        Run(() => result = function());
        return result;
    }

    /// <summary>Runs the action on the main thread and lets the app settle after it.</summary>
    public void Run(Action action)
    {
        Exception failed = null;
        using (var done = new ManualResetEventSlim())
        {
            looper.Post(() =>
            {
                try
                {
                    action();
                }
                catch (HostException e)
                {
                    failed = e;
                }
                finally
                {
                    done.Set();
                }
            });
            while (!done.Wait(10))
                CheckCrash();
        }
        if (failed != null)
            throw failed;
        Settle();
    }

    /// <summary>Waits until nothing is due on the main thread and no started work is still running,
    /// or the app waits for the user (an alert, the camera, the scanner).</summary>
    void Settle()
    {
        var deadline = DateTime.UtcNow.AddSeconds(30);
        int quiet = 0, waiting = 0;
        // Work may still run behind an open alert: that is waited out a little longer.
        while (quiet < 5 && waiting < 25 && DateTime.UtcNow < deadline)
        {
            Thread.Sleep(10);
            CheckCrash();
            quiet = looper.IsIdle ? quiet + 1 : 0;
            waiting = WaitingForUser() && looper.NothingDue ? waiting + 1 : 0;
        }
    }

    bool WaitingForUser()
    {
        lock (Dialog.Showing)
            if (Dialog.Showing.Any(d => d is not ProgressDialog))
                return true;
        if (Activity == null)
            return false;
        lock (Activity.StartedForResult)
            return scanning != null || Activity.StartedForResult.Count > 0;
    }

    void CheckCrash()
    {
        // Android would end the app's process here; the host instead throws to its caller with the
        // app's exception inside.
        if (looper.Crash != null)
            throw new InvalidOperationException("The app has stopped (uncaught exception on its main thread).", looper.Crash);
    }

    Task<ZXing.Result> Scan(MobileBarcodeScanner opened)
    {
        scanner = opened;
        scanning = new TaskCompletionSource<ZXing.Result>();
        return scanning.Task;
    }

    MainActivity InFront(bool inFront)
    {
        if ((Android.App.Activity.Resumed == Activity) != inFront)
            throw new HostException(inFront ? "the app is in the background: resume it first" : "the app is already in front");
        return Activity;
    }

    void Push(string text)
    {
        // Android starts the app's GCM listener service with the message.
        var type = typeof(MainActivity).Assembly.GetTypes().First(t => t.IsSubclassOf(typeof(GcmListenerService)));
        // The listener is made without the OnCreate that Android calls on a service, and its
        // bundle carries only the message text.
        var data = new Bundle();
        data.PutString("message", text);
        ((GcmListenerService)Activator.CreateInstance(type)).OnMessageReceived("gcm", data);
        // Opening the notification brings the app back to the front.
        if (Android.App.Activity.Resumed == Activity)
            Activity.PerformPause();
        Activity.PerformResume();
    }

    void Input(string command, string rest)
    {
        if (!Commands.Split(" | ").Any(c => c.Split(' ')[0] == command) || command == "quit")
            throw new HostException("unknown command; commands: " + Commands);
        var alert = Dialog.Showing.OfType<AlertDialog>().LastOrDefault(d => d is not ProgressDialog);
        var camera = Activity.StartedForResult.FirstOrDefault(s => s.Intent.Action == MediaStore.ActionImageCapture).Intent;
        InFront(true).PerformUserInteraction();
        switch (command)
        {
            case "answer":
                if (alert == null || !alert.Answer(rest))
                    throw new HostException("no open alert has a button " + rest);
                return;
            case "back":
                if (alert != null)
                {
                    // Android's back cancels a cancelable dialog without pressing any button; here
                    // it presses the negative button, and dismisses only when the alert has no
                    // such button to answer.
                    if (alert.Cancelable && !alert.Answer(alert.Buttons.FirstOrDefault(b => b.Which == AlertDialog.ButtonNegative).Text ?? ""))
                        alert.Dismiss();
                }
                else if (camera != null)
                    Activity.PerformActivityResult(camera, Result.Canceled, null);
                else if (scanning != null)
                    Answer(null);
                else
                    Activity.PerformBackPressed();
                return;
            case "photo":
                if (camera == null)
                    throw new HostException("the camera is not open");
                if (!File.Exists(rest))
                    throw new HostException("no file " + rest);
                File.Copy(rest, camera.GetStringExtra(MediaStore.ExtraOutput), true);
                Activity.PerformActivityResult(camera, Result.Ok, null);
                return;
            case "scan":
                if (scanning == null)
                    throw new HostException("the scanner is not open");
                // The result always says CODE_128 whatever the text, whereas a real scan reports
                // the format it read.
                Answer(new ZXing.Result(rest, Encoding.UTF8.GetBytes(rest), null, ZXing.BarcodeFormat.CODE_128));
                return;
        }
        if (alert != null || camera != null || scanning != null)
            throw new HostException("answer the open " + (alert != null ? "alert" : camera != null ? "camera" : "scanner") + " first");
        var views = Screen.ViewsInView(App);
        View Named(string name) => views.FirstOrDefault(v => v.Name == name).View
            ?? views.FirstOrDefault(v => v.View is Button b && b.Text == name).View
            ?? throw new HostException("no view named " + name + " on the screen");
        var (viewName, arg) = rest.Split(' ', 2) is var parts && parts.Length > 1 ? (parts[0], parts[1]) : (rest, "");
        switch (command)
        {
            case "type":
                switch (Named(viewName))
                {
                    case InputView input:
                        // The whole text lands in one change, whereas typing on a device changes
                        // it key by key.
                        input.Text = arg;
                        break;
                    default:
                        throw new HostException(viewName + " takes no text");
                }
                break;
            case "click" when Screen.PagesInView(App).LastOrDefault()?.ToolbarItems.FirstOrDefault(t => t.Text == rest) is ToolbarItem item:
                ((IMenuItemController)item).Activate();
                break;
            case "click":
                // A button is named by its x:Name or its text; a last number picks the list row it is in.
                var target = rest.LastIndexOf(' ') is var cut && cut > 0 && int.TryParse(rest[(cut + 1)..], out var inRow)
                    ? Screen.RowViews(views, inRow).FirstOrDefault(v => v is Button b && b.Text == rest[..cut])
                    : Named(rest);
                switch (target)
                {
                    case Button button when button.IsEnabled:
                        ((IButtonController)button).SendClicked();
                        break;
                    case ImageButton image when image.IsEnabled:
                        ((IButtonController)image).SendClicked();
                        break;
                    default:
                        throw new HostException(rest + " is not an enabled button");
                }
                break;
            case "tap":
                var tapped = Named(viewName);
                var taps = tapped.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
                if (taps.Count == 0)
                    throw new HostException(viewName + " takes no taps");
                // A tap that focuses a (hidden) picker or date picker opens it, as Android's picker dialog.
                var pickers = Descendants(Screen.PagesInView(App).Last()).OfType<View>().Where(v => v is Picker || v is DatePicker).ToList();
                EventHandler<VisualElement.FocusRequestArgs> open = (sender, e) => { Screen.OpenPicker = (View)sender; e.Result = true; };
                pickers.ForEach(p => p.FocusChangeRequested += open);
                foreach (var tap in taps)
                    tap.SendTapped(tapped);
                pickers.ForEach(p => p.FocusChangeRequested -= open);
                break;
            case "toggle":
                switch (Named(viewName))
                {
                    case Switch toggle:
                        toggle.IsToggled = !toggle.IsToggled;
                        break;
                    case CheckBox box:
                        box.IsChecked = !box.IsChecked;
                        break;
                    default:
                        throw new HostException(viewName + " is not a switch");
                }
                break;
            case "pick" when Named(viewName) is DatePicker datePicker:
                if (!DateTime.TryParseExact(arg, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                    throw new HostException("pick takes a date picker and a date MM/dd/yyyy");
                datePicker.Date = date;
                // Closing the date dialog takes the focus from the picker.
                ((IVisualElementController)datePicker).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
                ((IVisualElementController)datePicker).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
                Screen.OpenPicker = null;
                break;
            case "pick":
                if (Named(viewName) is not Picker picker || !int.TryParse(arg, out var pick) || pick < 0 || pick >= picker.Items.Count)
                    throw new HostException("pick takes a picker and one of its item numbers");
                picker.SelectedIndex = pick;
                Screen.OpenPicker = null;
                break;
            case "select":
                if (Named(viewName) is not ListView list || !int.TryParse(arg, out var row) || !Select(list, r => r.Index == row))
                    throw new HostException("select takes a list and one of its row numbers");
                break;
            case "menu":
                if (Screen.PagesInView(App).OfType<MasterDetailPage>().LastOrDefault() is not MasterDetailPage flyout)
                    throw new HostException("this screen has no menu");
                if (rest.Length == 0)
                {
                    flyout.IsPresented = !flyout.IsPresented;
                    break;
                }
                flyout.IsPresented = true;
                var menuList = Screen.ViewsInView(App).Select(v => v.View).OfType<ListView>().FirstOrDefault(l => Screen.Rows(l).Any(r => r.Text.Split(" | ").Contains(rest)));
                if (menuList == null || !Select(menuList, r => r.Text.Split(" | ").Contains(rest)))
                    throw new HostException("the menu has no item " + rest);
                break;
            case "tab":
                if (!int.TryParse(rest, out var index) || !Screen.SelectTab(App, views, index))
                    throw new HostException("tab takes the number of a tab on the screen");
                break;
            default:
                throw new HostException("unknown command; commands: " + Commands);
        }
    }

    static bool Select(ListView list, Func<Screen.Row, bool> which)
    {
        var row = Screen.Rows(list).FirstOrDefault(which);
        if (row.Cell == null)
            return false;
        list.NotifyRowTapped(row.Group, row.InGroup, row.Cell);
        return true;
    }

    void Answer(ZXing.Result result)
    {
        var waiting = scanning;
        scanning = null;
        waiting.SetResult(result);
    }

    public void Dispose() => looper.Quit();
}

public class HostException : Exception
{
    public HostException(string message) : base(message)
    {
    }
}
