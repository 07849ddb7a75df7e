// Stand-in for the Android device's screen: what the app shows, as text. The page title, then
// each visible view in order with its x:Name, the tabs, the menu when presented, and on top the
// open alert, the progress HUD, the camera or the barcode scanner.
using System.Collections;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Provider;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using ZXing.Mobile;

namespace TaldeVel.AndroidHost;

public static class Screen
{
    public record struct Row(int Index, int Group, int InGroup, Cell Cell, string Text);

    public static IEnumerable<Page> PagesInView(Xamarin.Forms.Application app) => FormsApplicationActivity.PagesInView(app?.MainPage);

    /// <summary>The visible views of the pages in view, in order, each with its x:Name (or null).</summary>
    public static List<(View View, string Name)> ViewsInView(Xamarin.Forms.Application app)
    {
        var views = new List<(View, string)>();
        foreach (var page in PagesInView(app).OfType<ContentPage>())
        {
            var names = new Dictionary<object, string>();
            Walk(page, names, views);
        }
        return views;
    }

    /// <summary>A hidden picker the app has focused: its list is open until an item is picked.</summary>
    public static Picker OpenPicker;

    static void Walk(Element element, Dictionary<object, string> names, List<(View, string)> views)
    {
        if (element is VisualElement visual && !visual.IsVisible && element != OpenPicker)
            return;
        // The x:Names of a page or view written in XAML are the fields it was given for them.
        if (element is Page || element is TemplatedView)
            for (var type = element.GetType(); type != null && type.Assembly != typeof(Element).Assembly; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (field.GetValue(element) is Element named && !names.ContainsKey(named))
                        names[named] = field.Name.StartsWith("<") ? field.Name[1..field.Name.IndexOf('>')] : field.Name;
        if (element is View view)
            views.Add((view, names.GetValueOrDefault(view)));
        if (element is ListView || element is Picker)
            return;
        foreach (var child in ((IElementController)element).LogicalChildren.ToList())
            Walk(child, names, views);
    }

    /// <summary>The views of row N of the lists on the screen.</summary>
    public static IEnumerable<View> RowViews(List<(View View, string Name)> views, int row)
    {
        foreach (var list in views.Select(v => v.View).OfType<ListView>())
            if (Rows(list).FirstOrDefault(r => r.Index == row).Cell is ViewCell cell)
            {
                var inRow = new List<(View View, string Name)>();
                Walk(cell.View, new Dictionary<object, string>(), inRow);
                foreach (var view in inRow)
                    yield return view.View;
            }
    }

    public static List<Row> Rows(ListView list)
    {
        var rows = new List<Row>();
        var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
        if (!list.IsGroupingEnabled)
        {
            for (var i = 0; i < items.Count; i++)
                rows.Add(new Row(rows.Count, 0, i, items[i], CellText(items[i])));
            return rows;
        }
        for (var g = 0; g < items.Count; g++)
        {
            var group = items.GetGroup(g);
            for (var i = 0; i < group.Count; i++)
                rows.Add(new Row(rows.Count, g, i, group[i], CellText(group[i])));
        }
        return rows;
    }

    static string CellText(Cell cell)
    {
        switch (cell)
        {
            case TextCell text:
                return string.IsNullOrEmpty(text.Detail) ? text.Text : text.Text + " | " + text.Detail;
            case SwitchCell toggle:
                return toggle.Text + " " + (toggle.On ? "on" : "off");
            case EntryCell entry:
                return entry.Label + " " + entry.Text;
            case ViewCell viewCell:
                var views = new List<(View View, string Name)>();
                Walk(viewCell.View, new Dictionary<object, string>(), views);
                return string.Join(" | ", views.Where(v => v.View is not Image).Select(v => Describe(v.View)).Where(t => !string.IsNullOrEmpty(t)));
            default:
                return cell?.BindingContext?.ToString();
        }
    }

    /// <summary>A view's own content as shown, or null for a view that shows nothing of its own.</summary>
    static string Describe(View view)
    {
        switch (view)
        {
            case Label label:
                return label.FormattedText?.ToString() ?? label.Text;
            case Entry entry:
                return string.IsNullOrEmpty(entry.Text) ? "(" + entry.Placeholder + ")" : entry.IsPassword ? new string('*', entry.Text.Length) : entry.Text;
            case Editor editor:
                return string.IsNullOrEmpty(editor.Text) ? "(" + editor.Placeholder + ")" : editor.Text;
            case SearchBar search:
                return string.IsNullOrEmpty(search.Text) ? "(" + search.Placeholder + ")" : search.Text;
            case Button button:
                return "[" + button.Text + "]" + (button.IsEnabled ? "" : " (disabled)");
            case Switch toggle:
                return toggle.IsToggled ? "on" : "off";
            case CheckBox box:
                return box.IsChecked ? "[x]" : "[ ]";
            case Picker picker:
                return (picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : "(" + picker.Title + ")")
                    + "  items: " + string.Join(", ", picker.Items.Select((item, i) => i + " " + item));
            case DatePicker date:
                return date.Date.ToString(date.Format);
            case WebView web:
                return web.Source is UrlWebViewSource url ? url.Url : (web.Source as HtmlWebViewSource)?.Html;
            case ActivityIndicator busy:
                return busy.IsRunning ? "(busy)" : null;
            case Image image:
                return image.Source is FileImageSource file ? "<" + file.File + ">" : image.Source != null ? "<image>" : null;
            default:
                return null;
        }
    }

    public static bool SelectTab(Xamarin.Forms.Application app, List<(View View, string Name)> views, int index)
    {
        var tabbed = PagesInView(app).OfType<TabbedPage>().LastOrDefault();
        if (tabbed != null)
        {
            if (index < 0 || index >= tabbed.Children.Count)
                return false;
            tabbed.CurrentPage = tabbed.Children[index];
            return true;
        }
        // A tab view inside a page: its Items, one of which is its SelectedItem.
        var tabView = views.Select(v => v.View).FirstOrDefault(v => v.GetType().GetProperty("SelectedItem") != null && v.GetType().GetProperty("Items")?.GetValue(v) is IList);
        var items = (IList)tabView?.GetType().GetProperty("Items").GetValue(tabView);
        if (items == null || index < 0 || index >= items.Count)
            return false;
        tabView.GetType().GetProperty("SelectedItem").SetValue(tabView, items[index]);
        return true;
    }

    public static string Render(Xamarin.Forms.Application app, Activity activity, MobileBarcodeScanner scanner)
    {
        var text = new StringBuilder();
        if (activity.IsFinishing)
            return "(the app has closed)\n";
        var pages = PagesInView(app).ToList();
        var front = pages.LastOrDefault();
        text.AppendLine("== " + (front?.Title ?? "") + " (" + front?.GetType().Name + ") ==");
        if (front?.ToolbarItems.Count > 0)
            text.AppendLine("toolbar: " + string.Join("  ", front.ToolbarItems.Select(t => "[" + t.Text + "]")));
        foreach (var tabbed in pages.OfType<TabbedPage>())
            text.AppendLine("tabs: " + string.Join("  ", tabbed.Children.Select((p, i) => i + " " + p.Title + (p == tabbed.CurrentPage ? "*" : ""))));
        foreach (var page in pages.OfType<ContentPage>())
        {
            if (page.Parent is MasterDetailPage flyout && flyout.Master == page)
                text.AppendLine("-- menu (open) --");
            else if (pages.OfType<MasterDetailPage>().Any(f => f.IsPresented))
                text.AppendLine("-- behind the menu: " + page.Title + " (" + page.GetType().Name + ") --");
            var views = new List<(View View, string Name)>();
            Walk(page, new Dictionary<object, string>(), views);
            foreach (var (view, name) in views)
            {
                var shown = Describe(view);
                var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().Any() ? " (tap)" : "";
                if (view is ListView list)
                {
                    text.AppendLine("  " + view.GetType().Name + " " + name + ":");
                    foreach (var row in Rows(list))
                    {
                        if (row.InGroup == 0 && list.IsGroupingEnabled)
                            text.AppendLine("    -- " + CellText(((ITemplatedItemsView<Cell>)list).TemplatedItems.GetGroup(row.Group).HeaderContent) + " --");
                        text.AppendLine("    " + row.Index + ": " + row.Text);
                    }
                }
                else if ((view is not Layout && (shown != null || name != null)) || tap.Length > 0)
                    text.AppendLine("  " + view.GetType().Name + (name != null ? " " + name : "") + ": " + shown + tap);
            }
        }
        Dialog[] dialogs;
        lock (Dialog.Showing)
            dialogs = Dialog.Showing.ToArray();
        foreach (var dialog in dialogs.OfType<AlertDialog>())
            text.AppendLine(dialog is ProgressDialog
                ? "** HUD: " + dialog.Message + " **"
                : "** alert: " + dialog.Title + ": " + dialog.Message + "  " + string.Join(" ", dialog.Buttons.Select(b => "[" + b.Text + "]")) + " **");
        lock (activity.StartedForResult)
            if (activity.StartedForResult.Any(s => s.Intent.Action == MediaStore.ActionImageCapture))
                text.AppendLine("** camera open: photo FILE, or back **");
        if (scanner != null)
            text.AppendLine(("** barcode scanner open: " + scanner.TopText + " " + scanner.BottomText).Replace("\n", " ") + " -- scan TEXT, or back **");
        return text.ToString();
    }
}
