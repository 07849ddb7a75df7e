using Newtonsoft.Json.Linq;
using TaldeVel.AndroidHost;
using Xamarin.Forms;
using Xunit;

namespace TaldeVel.Tests;

/// <summary>
/// Account registration from the login page, the check status tabs reached from a push message,
/// and the masks of the personal information page, driven on the device as a user drives them.
/// </summary>
[Collection("App")]
public class RegistrationAndCheckStatusTests
{
    static readonly HttpClient http = new();

    /// <summary>
    /// The base address from StandInServers.Start, with any trailing slash removed, so each path
    /// added below brings its own leading slash.
    /// </summary>
    static string Server => StandInServers.Start().TrimEnd('/');

    /// <summary>
    /// Writes a few fixed bytes to a new temporary file and returns its path, for the photo command
    /// to hand to the app as the picture taken.
    /// </summary>
    static string Photo()
    {
        var photo = Path.GetTempFileName();
        File.WriteAllBytes(photo, new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9 });
        return photo;
    }

    [Fact]
    public void Registration_NewAccountThenLogsIn()
    {
        // Eight hex characters of a new Guid make the name unique, for example golfer3f9a0c12, so
        // registering never meets an existing account.
        var name = "golfer" + Guid.NewGuid().ToString("N")[..8];
        using var app = new AppHost();
        app.Do("click Create New Account");
        app.Do("type ceuserId " + name);
        app.Do("type cePassword Swing#2026");
        app.Do("type ceCnfrmPassword Swing#2026");
        app.Do("type ceEmailAddress " + name + "@mail.example");
        app.Do("tap slsecurityQuestion");
        app.Do("pick pickerSecurityQuestion 0");
        app.Do("type Entrty_SecuritryQuestionResponse Pebble");
        app.Do("click Next");

        Assert.IsType<PersonalInformationPage>(app.Page);
        foreach (var line in new[] { "type Entry_Frstname Nora", "type Entry_LstName Green", "type Entry_SSNumber 123456789",
            "tap Entry_BirthDate", "pick datePicker 04/12/1985", "type Entry_StreetAddress 1 Fairway Lane", "type Entry_City Dayton",
            "tap State", "pick picker_State 3", "type Entry_ZipCode 45402", "type Entry_MobilePhone 9375550123",
            "tap Occupation", "pick picker_Occupation 0", "tap rlNoborderImage", "photo " + Photo(), "click btnNextORCreateNewPayee" })
            app.Do(line);
        // The first Next, before termsStack is tapped, must raise an alert and leave the terms
        // page in place; only the second Next goes on.
        Assert.IsType<TermsOfServicePage>(app.Page);
        app.Do("click Next");
        Assert.NotNull(app.Alert);
        app.Do("answer OK");
        app.Do("tap termsStack");
        app.Do("click Next");
        app.Do("tap gridEmail");
        app.Do("click SendCode");
        // Takes the last outbox message addressed to this email and keeps the text after "code is
        // " without its final period, so "…code is 482913." gives 482913.
        var code = JArray.Parse(http.GetStringAsync(Server + "/outbox").Result)
            .Last(m => m["To"].ToString() == name + "@mail.example")["Text"].ToString().Split("code is ")[1].TrimEnd('.');
        app.Do("type Entrty_verificationCode " + code);
        app.Do("click submitVerification");
        Assert.Equal("Success: Your account " + name + " has been created.", app.Alert);
        app.Do("answer Thank you");

        // After the thank-you, the login page already holds the new user name, so only the
        // password is typed.
        Assert.IsType<LoginPage>(app.Page);
        Assert.Equal(name, app.View<Entry>("ceUserID").Text);
        app.Do("type cePassword Swing#2026");
        app.Do("click LoginButton");
        Assert.IsType<MenuMasterPage>(app.Phone.App.MainPage);
        // These values were typed on the personal information page, which shows they reached the
        // server and came back with the login.
        Assert.Equal("Nora", GlobalData.currentUser.FirstName);
        Assert.Equal("9375550123", GlobalData.currentUser.PhoneNumber);
    }

    [Fact]
    public void CheckStatus_TabsByStatusAfterAPushMessage_ThenAVoidIsSent()
    {
        using var app = new AppHost().Login("jsmith", "Golf#2024");
        app.Do("push Your check 1044 needs a voided check");
        Assert.Equal("TaldeVel: Your check 1044 needs a voided check", app.Alert);
        app.Do("answer Status");

        Assert.IsType<CheckStatusPage>(app.Page);
        // The full list runs t3, t2, t1, t4, the same order as the pending, approved and rejected
        // groups checked below.
        Assert.Equal(new[] { "t3", "t2", "t1", "t4" }, app.View<ListView>("checkStatusListView").ItemsSource.Cast<Transaction>().Select(t => t.Id));
        Assert.Equal(new[] { "t1" }, GlobalData.ApprovedTransactions.Select(t => t.Id));
        Assert.Equal(new[] { "t3", "t2" }, GlobalData.PendingTransactions.Select(t => t.Id));
        Assert.Equal(new[] { "t4" }, GlobalData.RejectedTransactions.Select(t => t.Id));
        app.Do("tab 3");
        Assert.IsType<RejectedPage>(app.Page);
        Assert.Contains("0: Checking 4411 | $50.00 | 11/28/2026 | Rejected", app.Screen);
        Assert.DoesNotContain("1: ", app.Screen);

        app.Do("tab 0");
        // Row 0 of tab 0 is t3, as the server check below confirms; after the void photo its row
        // loses the Send VOID button.
        app.Do("click Send VOID 0");
        app.Do("click btnCaptureFrontCheck");
        app.Do("photo " + Photo());
        Assert.Contains("0: Checking 4411 | $300.00 | 12/11/2026 | VOID Sent", app.Screen);
        Assert.DoesNotContain("[Send VOID]", app.Screen);

        var request = new HttpRequestMessage(HttpMethod.Get, Server + "//api/transaction/GetTransactions");
        request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", GlobalData.OAuthToken);
        // Asks the server directly, with the app's own bearer token, so the test sees what was
        // stored rather than what the screen shows.
        var onServer = JObject.Parse(http.Send(request).Content.ReadAsStringAsync().Result)["transactionResponse"].First(t => t["Id"].ToString() == "t3");
        Assert.Equal("VOID Sent", onServer["Status"].ToString());
        Assert.False(string.IsNullOrEmpty(onServer["VoidImage"]?.ToString()));
    }

    [Fact]
    public void PersonalInformation_MasksTheTextAsItIsTyped()
    {
        using var app = new AppHost();
        var login = app.Page;
        // Opens the page on top of the login page with a new, empty User, which skips the
        // registration steps before it.
        app.Phone.Run(() => login.Navigation.PushAsync(new PersonalInformationPage("CreateNewAccountString", new User())));
        List<string> Typed(string entry, string keys)
        {
            var shown = new List<string>();
            foreach (var key in keys)
            {
                // Each type command sets the whole text, so the current masked text plus one key
                // is typed. The shown text is recorded after the mask has run, so "123-45" plus 6
                // gives "123-45-6".
                app.Do("type " + entry + " " + app.View<Entry>(entry).Text + key);
                shown.Add(app.View<Entry>(entry).Text);
            }
            return shown;
        }

        // Android's rules: the SSN stops at 9 digits, the phones at 10, the zip code at 8.
        Assert.Equal(new[] { "1", "12", "123", "123-4", "123-45", "123-45-6", "123-45-67", "123-45-678", "123-45-6789", "123-45-6789" },
            Typed("Entry_SSNumber", "1234567890"));
        // Eleven digits are typed; the eleventh is dropped, leaving ten formatted as 3-3-4.
        Assert.Equal("937-555-0123", Typed("Entry_MobilePhone", "93755501234").Last());
        // Nine digits are typed; only the first eight remain, with no dash.
        Assert.Equal("45402123", Typed("Entry_ZipCode", "454021234").Last());

        // Deleting the digit after a dash takes the dash away too.
        app.Do("type Entry_HomePhone 937-5");
        // Typing the text without its last digit stands for a backspace.
        app.Do("type Entry_HomePhone 937-");
        Assert.Equal("937", app.View<Entry>("Entry_HomePhone").Text);
    }
}
