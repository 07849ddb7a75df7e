using TaldeVel.AndroidHost;
using Xamarin.Forms;
using Xunit;

namespace TaldeVel.Tests;

/// <summary>Tests that start the app share its statics (Xamarin.Forms, GlobalData): one at a time.</summary>
[CollectionDefinition("App", DisableParallelization = true)]
public class AppCollection
{
}

/// <summary>
/// The app started as Android starts it (MainActivity on the stand-in device, a fresh device
/// storage), against the stand-in server on loopback. Do takes the device console's commands
/// (README) and fails on one the screen refuses; Screen is the screen as text after the last one.
/// </summary>
public sealed class AppHost : IDisposable
{
    public Phone Phone { get; }
    public string Screen { get; private set; }

    public AppHost()
    {
        StandInServers.Start();
        Phone = new Phone(Path.Combine(Path.GetTempPath(), "taldevel-test-" + Guid.NewGuid().ToString("N")));
        Screen = Phone.Show();
    }

    public string Do(string command)
    {
        Screen = Phone.Do(command);
        Assert.False(Screen.StartsWith("! "), Screen);
        return Screen;
    }

    public AppHost Login(string userName, string password)
    {
        Do("type ceUserID " + userName);
        Do("type cePassword " + password);
        Do("click LoginButton");
        return this;
    }

    /// <summary>The page in front.</summary>
    public Page Page => Phone.Page;

    /// <summary>The view with this x:Name on the screen.</summary>
    public T View<T>(string name) where T : View =>
        Phone.OnMain(() => (T)TaldeVel.AndroidHost.Screen.ViewsInView(Phone.App).First(v => v.Name == name).View);

    /// <summary>The open alert as "title: message", or null.</summary>
    public string Alert => Phone.OnMain(() => Android.App.Dialog.Showing.OfType<Android.App.AlertDialog>()
        .Where(d => d is not Android.App.ProgressDialog).Select(d => d.Title + ": " + d.Message).LastOrDefault());

    public void Dispose() => Phone.Dispose();
}
