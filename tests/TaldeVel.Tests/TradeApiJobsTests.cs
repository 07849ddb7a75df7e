/*
 * Logs in as the server's seeded users (jsmith, mlee, rjones) for tests that only read, and
 * registers a fresh account through the server's API for each test that changes one. It then
 * drives the app with AppHost.Do and checks pages, alerts, GlobalData and the server itself.
 * Messages the server sends, such as codes and reports, are read back from its /outbox list. Web
 * pages are fetched from the URL the app's WebView holds. The version test starts a second server
 * and swaps a static setting for the duration of the test, restoring it afterwards.
 */
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using TaldeVel.AndroidHost;
using TaldeVel.StandIn;
using Xamarin.Forms;
using Xunit;

namespace TaldeVel.Tests;

/// <summary>
/// The jobs that run on the stand-in trade API server, driven on the device as a user drives them:
/// login and the menu by role, forgotten and changed passwords, the profile picture, addresses,
/// return status, the admin's reports and their send buttons, the web pages, the version alert.
/// </summary>
[Collection("App")]
public class TradeApiJobsTests
{
    static readonly HttpClient http = new();

    static string Server => StandInServers.Start().TrimEnd('/');

    /// <summary>A new account of its own (registered on the server) for a test that changes it.</summary>
    static string NewAccount()
    {
        var name = "user" + Guid.NewGuid().ToString("N")[..8];
        // PasswordHash carries the plain password Start1234, which the tests then log in with. The
        // phone number is the one ForgotPassword looks for in the outbox.
        var account = new JObject { { "UserName", name }, { "PasswordHash", "Start1234" }, { "Email", name + "@mail.example" },
            { "PhoneNumber", "5550109999" }, { "FirstName", "Pat" }, { "LastName", "Doe" }, { "AddressLine1", "3 Oak Lane" },
            { "City", "Dayton" }, { "State", "OH" }, { "Zip", "45402" }, { "Country", "USA" }, { "Roles", new JArray("TaldeVel User") } };
        var reply = http.PostAsync(Server + "//api/account/register", new StringContent(account.ToString(), System.Text.Encoding.UTF8, "application/json")).Result;
        // The reply is checked as text, so a registration that fails stops the test here rather
        // than at a later login.
        Assert.Contains("\"statusCode\":200", reply.Content.ReadAsStringAsync().Result);
        return name;
    }

    /// <summary>
    /// Matches with Contains, so a phone number or a prefix such as "mlee@" finds a message. Last
    /// means the most recent matching message wins, and the call throws if none matches.
    /// </summary>
    static string LastSent(string to) => JArray.Parse(http.GetStringAsync(Server + "/outbox").Result)
        .Last(m => m["To"].ToString().Contains(to))["Text"].ToString();

    /// <summary>
    /// Reads the URL from the WebView's source and fetches that page. The cast throws if the page
    /// shows anything other than a URL source.
    /// </summary>
    static string PageShown(AppHost app) => http.GetStringAsync(((UrlWebViewSource)app.View<WebView>("webView").Source).Url).Result;

    [Fact]
    public void Login_ShowsTheMenuOfTheUsersRoles()
    {
        using var app = new AppHost().Login("jsmith", "Golf#2024");
        Assert.Contains("-- Return Clubs --", app.Screen);
        Assert.Contains("By Barcode", app.Screen);
        Assert.DoesNotContain("Returns Admin", app.Screen);

        // Logging out and in on the same device shows that the menu is rebuilt for the second
        // user's role.
        app.Do("menu Logout");
        app.Login("mlee", "Admin#2024");
        Assert.Contains("-- Returns Admin --", app.Screen);
        Assert.Contains("All Transactions", app.Screen);
        Assert.DoesNotContain("Return Clubs", app.Screen);
    }

    [Fact]
    public void ForgotPassword_CodeThenNewPasswordThatLogsIn()
    {
        var name = NewAccount();
        using var app = new AppHost();
        app.Do("tap LabelForgotPassword");
        app.Do("type Entrty_UserId " + name);
        // The first submitVerification sends the user name; after SendCode, the same button
        // submits the code typed below.
        app.Do("click submitVerification");
        app.Do("click SendCode");
        // The account was registered with 5550109999, so the code is looked up by that phone
        // number.
        var code = LastSent("5550109999").Split("code is ")[1].TrimEnd('.');
        app.Do("type Entrty_verificationCode " + code);
        app.Do("click submitVerification");
        app.Do("type ceNewPassword Again5678");
        app.Do("type ceRetypePassword Again5678");
        app.Do("click changePassword");
        Assert.Equal("Alert: Your password has been changed.", app.Alert);
        app.Do("answer OK");

        app.Login(name, "Again5678");
        Assert.IsType<MenuMasterPage>(app.Phone.App.MainPage);
    }

    [Fact]
    public void ChangePassword_FromTheProfile()
    {
        var name = NewAccount();
        using var app = new AppHost().Login(name, "Start1234");
        app.Do("menu My Profile");
        app.Do("click Change Password");
        app.Do("type ceCurrentPassword Start1234");
        app.Do("type ceNewPassword Newer5678");
        app.Do("type ceRetypePassword Newer5678");
        app.Do("click changePassword");
        Assert.Equal("Alert: Your password has been changed.", app.Alert);
        app.Do("answer OK");

        // The old password must now fail with a Login Failed alert before the new one is tried.
        app.Login(name, "Start1234");
        Assert.StartsWith("Login Failed: ", app.Alert);
        app.Do("answer OK");
        app.Login(name, "Newer5678");
        Assert.IsType<MenuMasterPage>(app.Phone.App.MainPage);
    }

    [Fact]
    public void Passwords_WrongCurrentPasswordAndUnknownUserAreRefused()
    {
        using var app = new AppHost();
        app.Do("tap LabelForgotPassword");
        app.Do("type Entrty_UserId nobody99");
        app.Do("click submitVerification");
        Assert.Equal("Error: No account has the user name nobody99.", app.Alert);
        app.Do("answer Ok");
        // An unknown user name leaves the app on the verification page, so back is needed to reach
        // the login page.
        Assert.IsType<EnterVerificationCodePage>(app.Page);

        app.Do("back");
        app.Login(NewAccount(), "Start1234");
        app.Do("menu My Profile");
        app.Do("click Change Password");
        app.Do("type ceCurrentPassword Wrong1234");
        app.Do("type ceNewPassword Newer5678");
        app.Do("type ceRetypePassword Newer5678");
        app.Do("click changePassword");
        Assert.Equal("Alert: The current password is incorrect.", app.Alert);
        // A wrong current password keeps the change password page open.
        Assert.IsType<ChangePasswordPage>(app.Page);
    }

    [Fact]
    public void ProfilePicture_TakenAndUploaded()
    {
        var picture = Path.GetTempFileName();
        File.WriteAllBytes(picture, new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 4, 0xFF, 0xD9 });
        using var app = new AppHost().Login(NewAccount(), "Start1234");
        app.Do("menu My Profile");
        app.Do("tap iUserProfilePicture");
        app.Do("photo " + picture);
        Assert.Equal("Alert: Your profile picture has been updated.", app.Alert);
        // The bytes served at the user's photo URL must equal the file taken.
        Assert.Equal(File.ReadAllBytes(picture), http.GetByteArrayAsync(GlobalData.currentUser.UserPhotoURL).Result);
    }

    /// <summary>Adds an address on the addresses page's tab in view: Save, then the list shows the page.</summary>
    static string AddAddress(AppHost app, string name, string city)
    {
        app.Do("click Add");
        foreach (var (entry, text) in new[] { ("Entry_Addrname", name), ("Entry_Frstname", "Pat"), ("Entry_LstName", "Doe"),
            ("Entry_StreetAddress", "9 Pine Road"), ("Entry_City", city), ("Entry_ZipCode", "44308"), ("Entry_MobilePhone", "5550104444") })
            app.Do("type " + entry + " " + text);
        // The state is picked from its picker by index 34.
        app.Do("tap state_grid");
        app.Do("pick picker_State 34");
        return app.Do("click Save");
    }

    [Fact]
    public void Addresses_ListAddEditDelete()
    {
        using var app = new AppHost().Login(NewAccount(), "Start1234");
        app.Do("menu My Profile");
        app.Do("click Addresses");
        // The account from NewAccount shows its registration address as row 0, named Home.
        Assert.Contains("0: Home | 3 Oak Lane", app.Screen);

        Assert.Contains("1: Cabin | 9 Pine Road", AddAddress(app, "Cabin", "Akron"));
        // Selecting a row opens it in the same form, where Save updates that row instead of adding
        // one.
        app.Do("select list 1");
        app.Do("type Entry_City Canton");
        app.Do("click Save");
        // The edit is checked on the user held in GlobalData, not only on the screen.
        Assert.Equal("Canton", GlobalData.currentUser.PayeeAddressses[1].City);

        app.Do("select list 1");
        app.Do("click Delete");
        Assert.DoesNotContain("Cabin", app.Screen);
        Assert.Single(GlobalData.currentUser.PayeeAddressses);

        // With one payee address left, a ship-from address still deletes; the last payee doesn't.
        app.Do("tab 1");
        Assert.Contains("0: Lodge | 9 Pine Road", AddAddress(app, "Lodge", "Toledo"));
        Assert.Equal("Toledo", GlobalData.currentUser.ShipFromAddressses.Single().City);
        app.Do("select sflist 0");
        app.Do("click Delete");
        Assert.Empty(GlobalData.currentUser.ShipFromAddressses);
        app.Do("tab 0");
        app.Do("select list 0");
        app.Do("click Delete");
        Assert.Equal("Alert: At least one address must remain; it cannot be deleted.", app.Alert);
        Assert.Single(GlobalData.currentUser.PayeeAddressses);
    }

    [Fact]
    public void Addresses_DuplicateNameAndTheLastPayeeAddressAreRefused()
    {
        using var app = new AppHost().Login(NewAccount(), "Start1234");
        app.Do("menu My Profile");
        app.Do("click Addresses");
        // HOME clashes with the existing Home, so the name check ignores case.
        AddAddress(app, "HOME", "Akron");
        Assert.Equal("Alert: An address with this name already exists.", app.Alert);
        app.Do("answer OK");

        // Back leaves the refused form for the list without saving.
        app.Do("back");
        app.Do("select list 0");
        app.Do("click Delete");
        Assert.Equal("Alert: At least one address must remain; it cannot be deleted.", app.Alert);
        Assert.Single(GlobalData.currentUser.PayeeAddressses);
    }

    [Fact]
    public void ReturnStatus_ListAndDetail()
    {
        using var app = new AppHost().Login("rjones", "Putt#2024");
        app.Do("menu Return Status");
        Assert.Contains("PO5002", app.Screen);
        app.Do("select listView 0");
        Assert.IsType<ShowOrderDetailPage>(app.Page);
        Assert.Contains("AX Forged Irons", app.Screen);
    }

    [Fact]
    public void AdminReports_ShowAndSend()
    {
        using var app = new AppHost().Login("mlee", "Admin#2024");
        // Each report must show a known row on screen. Send must then answer Success, and the
        // emailed text must contain that same row.
        foreach (var (report, row) in new[] { ("Transaction Summary", "AX Forged Irons"), ("Rep Summary", "Rita Jones"), ("All Transactions", "R1002-1") })
        {
            app.Do("menu " + report);
            Assert.Contains(row, app.Screen);
            app.Do("click Send");
            Assert.StartsWith("Success: ", app.Alert);
            app.Do("answer OK");
            Assert.Contains(row, LastSent("mlee@"));
        }
    }

    [Fact]
    public void WebPages_HelpPrivacyAndContact()
    {
        using var app = new AppHost();
        // Help and privacy are reached from labels on the login page before anyone logs in;
        // Contact Us needs the menu after login.
        foreach (var (label, title) in new[] { ("helpLabel", "Help"), ("privacyPolicyLabel", "Privacy Policy") })
        {
            app.Do("tap " + label);
            Assert.Contains("<h1>" + title + "</h1>", PageShown(app));
            app.Do("back");
        }
        app.Login("jsmith", "Golf#2024");
        app.Do("menu Contact Us");
        Assert.Contains("<h1>Contact Us</h1>", PageShown(app));
    }

    [Fact]
    public void AppVersion_AlertWhenTheServersDiffers()
    {
        // A server that offers version 2.0 answers the app's settings.
        var server = StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--TradeApi:Settings:AndroidVersion=2.0" });
        server.StartAsync().Wait();
        var settings = Constants.GetDefaultValues;
        // Points the app's settings URL at the second server, at the address it actually bound to,
        // since port 0 picks a free port.
        Constants.GetDefaultValues = server.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First() + "//api/account/register";
        GlobalData.isNetworkConnected = false;
        try
        {
            using var app = new AppHost();
            Assert.Equal("Alert: A new version of the app is available. Please update.", app.Alert);
        }
        finally
        {
            // Constants.GetDefaultValues is static, so it is put back even when the test fails, or
            // later tests in the collection would reach the 2.0 server.
            Constants.GetDefaultValues = settings;
            server.DisposeAsync().AsTask().Wait();
        }
    }
}
