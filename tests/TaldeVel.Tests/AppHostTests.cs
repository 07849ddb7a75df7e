/*
 * Each test builds an AppHost, drives it with text commands through Do or Login, and checks the
 * shown page, alert text, screen text and the static GlobalData and Constants. The "App"
 * collection keeps these tests from running in parallel, since they share that static state. A
 * test that changes it sets it back in finally.
 */
using Xamarin.Forms;
using Xunit;

namespace TaldeVel.Tests;

/// <summary>The app's start, login, logout, remembered user name and session timeout, run on the device.</summary>
[Collection("App")]
public class AppHostTests
{
    [Fact]
    public void Start_ShowsLoginPageWithVersionAndLoadsAppSettings()
    {
        // The using disposes the host when the test ends.
        using var app = new AppHost();
        Assert.IsType<LoginPage>(app.Page);
        Assert.Equal("Version 1.0", app.View<Label>("appVersionLabel").Text);
        Assert.Equal(50, GlobalData.CartMinimum);
        Assert.EndsWith("/help", GlobalData.HelpURL);
        Assert.Null(app.Alert);
    }

    [Fact]
    public void Start_WithoutAppSettingsLeavesNoProgressOverTheLoginPage()
    {
        TaldeVel.AndroidHost.StandInServers.Start();
        // Keeps the settings address so finally can put it back, then points it at a loopback port
        // and clears the network flag.
        var settings = Constants.GetDefaultValues;
        Constants.GetDefaultValues = "http://127.0.0.1:1//api/account/register";
        GlobalData.isNetworkConnected = false;
        try
        {
            using var app = new AppHost();
            Assert.IsType<LoginPage>(app.Page);
            // No "** HUD:" text in the screen dump means no progress overlay is left over the
            // login page.
            Assert.DoesNotContain("** HUD:", app.Screen);
        }
        finally
        {
            Constants.GetDefaultValues = settings;
            // The next login page loads the settings again.
            GlobalData.isNetworkConnected = false;
        }
    }

    [Fact]
    public void Login_GoodWrongPasswordAndEmptyField()
    {
        using var app = new AppHost();
        // Only the user ID is typed, so the empty password alone raises the alert.
        app.Do("type ceUserID jsmith");
        app.Do("click LoginButton");
        Assert.Equal("Alert: Please enter your user ID and password.", app.Alert);
        // Each alert is answered before the next step.
        app.Do("answer OK");

        app.Login("jsmith", "wrong");
        Assert.StartsWith("Login Failed: ", app.Alert);
        Assert.IsType<LoginPage>(app.Page);
        app.Do("answer OK");

        app.Login("jsmith", "Golf#2024");
        Assert.IsType<MenuMasterPage>(app.Phone.App.MainPage);
        Assert.Equal("jsmith", GlobalData.currentUser.UserName);
        Assert.Contains("Return Status", app.Screen);
    }

    [Fact]
    public void Logout_ReturnsToLoginAndEndsTheSession()
    {
        using var app = new AppHost().Login("jsmith", "Golf#2024");
        app.Do("menu Logout");
        Assert.IsType<LoginPage>(app.Page);
        Assert.Null(GlobalData.OAuthToken);
        // Waiting 700, longer than the 601 idle span that times out below, checks that logout
        // stops the session timer.
        app.Do("wait 700");
        Assert.Null(app.Alert);
    }

    [Fact]
    public void RememberedUserName_IsFilledInAfterLogout()
    {
        using var app = new AppHost();
        // The switch is turned on before login so the user name is kept after logout.
        app.Do("toggle loginSwitch");
        app.Login("jsmith", "Golf#2024");
        app.Do("menu Logout");
        Assert.Equal("jsmith", app.View<Entry>("ceUserID").Text);
        Assert.True(app.View<Switch>("loginSwitch").IsToggled);
    }

    [Fact]
    public void SessionTimeout_ReturnsToLoginWithItsAlert()
    {
        using var app = new AppHost().Login("jsmith", "Golf#2024");
        app.Do("wait 300");
        // Login is at 0 and the menu at 300 resets the idle clock. At 600 only 300 has passed
        // since the menu, and at 901 it is 601.
        app.Do("menu");
        app.Do("wait 300");
        Assert.IsType<MenuMasterPage>(app.Phone.App.MainPage);
        app.Do("wait 301");
        Assert.IsType<LoginPage>(app.Page);
        Assert.Equal("Session Timeout: Your session has expired. Please log in again.", app.Alert);
        Assert.Null(GlobalData.OAuthToken);
        app.Do("answer Ok");
        app.Login("jsmith", "Golf#2024");
        Assert.IsType<MenuMasterPage>(app.Phone.App.MainPage);
    }

    [Fact]
    public void SessionTimeout_InFrontAfterPauseAndResume()
    {
        using var app = new AppHost().Login("jsmith", "Golf#2024");
        app.Do("pause");
        app.Do("resume");
        app.Do("wait 601");
        Assert.IsType<LoginPage>(app.Page);
        Assert.StartsWith("Session Timeout: ", app.Alert);
    }

    [Fact]
    public void SessionTimeout_WhileInTheBackgroundIsShownOnResume()
    {
        using var app = new AppHost().Login("jsmith", "Golf#2024");
        app.Do("pause");
        app.Do("wait 601");
        // While paused, the timeout changes nothing on screen. The login page and alert appear
        // only on resume.
        Assert.IsType<MenuMasterPage>(app.Phone.App.MainPage);
        app.Do("resume");
        Assert.IsType<LoginPage>(app.Page);
        Assert.StartsWith("Session Timeout: ", app.Alert);
    }
}
