/*
 * Drives the app's club trade-in through AppHost with text commands, and checks what the pages
 * show, the alerts they raise and the orders that reach the server. Each test logs in through
 * Start and builds a cart on the configure and cart pages. Most then hand off to Submit, which
 * confirms the order and returns its PO number, and LastSent reads the server's outbox to check
 * the confirmation mail. The cart lives in the static GlobalData.Order, which every page and test
 * shares, so these tests sit in the App collection, which xUnit runs one test at a time.
 */
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using TaldeVel.AndroidHost;
using Xunit;

namespace TaldeVel.Tests;

/// <summary>
/// The club trade-in ("Return Clubs") on the device against the stand-in server: by category and
/// by barcode to a submitted order, and the values, shipping and cart minimum the pages compute.
/// </summary>
[Collection("App")]
public class TradeInTests
{
    /// <summary>
    /// One client, reused by every LastSent call.
    /// </summary>
    static readonly HttpClient http = new();

    static AppHost Start()
    {
        // Clears the shared cart first, so a cart left over from an earlier test can't show on
        // this test's pages.
        GlobalData.Order = null;
        return new AppHost().Login("jsmith", "Golf#2024");
    }

    /// <summary>Submits the cart on screen; answers the success alert and returns the order's PO number.</summary>
    static string Submit(AppHost app)
    {
        app.Do("click submitButton");
        // The alert must match in full, and group 1 captures the PO number. A missing alert is
        // matched as an empty string, so the assertion reports it instead of Regex.Match throwing
        // on null.
        var success = Regex.Match(app.Alert ?? "", @"^Success: Return (PO\d+) submitted\. UPS tracking number: 1Z\w+$");
        Assert.True(success.Success, app.Alert);
        app.Do("answer OK");
        // Answering OK must empty the cart and move to the order status list.
        Assert.Null(GlobalData.Order);
        Assert.IsType<OrderStatusPage>(app.Page);
        return success.Groups[1].Value;
    }

    /// <summary>
    /// Reads the outbox as a JSON array and returns the text of the newest message to the given
    /// address. Last throws if nothing was sent there, and .Result blocks until the request
    /// finishes.
    /// </summary>
    static string LastSent(string to) => JArray.Parse(http.GetStringAsync(StandInServers.Start().TrimEnd('/') + "/outbox").Result)
        .Last(m => m["To"].ToString() == to)["Text"].ToString();

    [Fact]
    public void ByCategory_SubmitsAnOrderThatTheServerHolds()
    {
        using var app = Start();
        app.Do("menu By Category");
        app.Do("select listView 0");
        Assert.IsType<SelectBrandPage>(app.Page);
        app.Do("select listView 1");
        Assert.Contains("0: LM Tour Driver", app.Screen);
        app.Do("select listView 0");
        // Picker indexes are positions, not values: quantity index 1 yields the quantity of 2 seen
        // in the cart line below.
        app.Do("pick pickerShaft 1");
        app.Do("pick pickerCondition 1");
        app.Do("toggle switchHeadcover");
        app.Do("pick pickerQuantity 1");
        app.Do("click addButton");
        Assert.Contains("0: 2 | Linksmaster | LM Tour Driver | Stiff | Used | $95.00", app.Screen);
        var po = Submit(app);

        // The order comes back from the server in the status list and its detail.
        var row = Regex.Match(app.Screen, @"(\d+): " + po + "\n");
        Assert.True(row.Success, app.Screen);
        app.Do("select listView " + row.Groups[1].Value);
        Assert.IsType<ShowOrderDetailPage>(app.Page);
        Assert.Contains("(" + po + ") Submitted", app.Screen);
        Assert.Contains("Ship From: John Smith, 400 Fairway Drive Suite 2, Springfield, IL 62704", app.Screen);
        Assert.Contains("0: 2 | Linksmaster | LM Tour Driver | Stiff | Used | $95.00", app.Screen);
        Assert.Contains("Total: $185.00", app.Screen);
        Assert.Contains("return " + po + " worth $185.00", LastSent("jsmith@apexgolf.example"));
    }

    [Fact]
    public void ByBarcode_UnknownBarcodeThenAScannedClubSubmitted()
    {
        using var app = Start();
        app.Do("menu By Barcode");
        app.Do("click scanButton");
        // This barcode has no match, so the page raises an alert instead of opening a club; after
        // OK the scan button works again.
        app.Do("scan 000000000000");
        Assert.Equal("Not Found: Scanned Barcode Not Found for 000000000000", app.Alert);
        app.Do("answer OK");
        app.Do("click scanButton");
        app.Do("scan 084000101093");
        Assert.IsType<ConfigureClubPage>(app.Page);
        // The scan fills in model and shaft from the item, so only the condition is picked before
        // adding.
        Assert.Contains("lModel: Apex AX Roll Putter (PUTTER)", app.Screen);
        Assert.Contains("pickerShaft: Steel", app.Screen);
        app.Do("pick pickerCondition 0");
        app.Do("click addButton");
        var po = Submit(app);
        Assert.Contains(po, app.Screen);
        Assert.Contains("return " + po + " worth $55.00", LastSent("jsmith@apexgolf.example"));
    }

    [Fact]
    public void Cart_LineValuesShippingThresholdAndMinimum()
    {
        using var app = Start();
        app.Do("menu By Barcode");
        app.Do("click scanButton");
        app.Do("scan 084000101055");
        // Condition index 2 gives a line value of $20. After adding, $15 shipping leaves a $5
        // total, below the $50 minimum, so submit is refused and the cart keeps its one line.
        app.Do("pick pickerCondition 2");
        Assert.Contains("lValue: Value: $20.00", app.Screen);
        app.Do("click addButton");
        Assert.Contains("lShipping: Shipping: $15.00", app.Screen);
        Assert.Contains("lTotal: Total: $5.00", app.Screen);
        app.Do("click submitButton");
        Assert.Equal("Alert: A return must be worth at least $50.00.", app.Alert);
        app.Do("answer OK");
        Assert.Single(GlobalData.Order.OrderLines);

        // Back returns to the configure page for the same club, where condition 0 with a headcover
        // values it at $70.
        app.Do("back");
        app.Do("pick pickerCondition 0");
        app.Do("toggle switchHeadcover");
        Assert.Contains("lValue: Value: $70.00", app.Screen);
        // Quantity index 3 means 4 clubs: 4 × $70 = $280, plus the $20 line, gives a $300
        // subtotal, high enough that shipping drops to $0.
        app.Do("pick pickerQuantity 3");
        app.Do("click addButton");
        Assert.Contains("lSubTotal: Subtotal: $300.00", app.Screen);
        Assert.Contains("lShipping: Shipping: $0.00", app.Screen);

        // Row 1 is the newer line; removing it brings the subtotal back to $20.
        app.Do("select listView 1");
        app.Do("answer Remove");
        Assert.Contains("lSubTotal: Subtotal: $20.00", app.Screen);
        Assert.DoesNotContain("| New |", app.Screen);
    }

    [Fact]
    public void ConditionValue_ItemsOwnValueElseUsedValueWithPremiumOrDiscount()
    {
        // Sets the shared premium and discount percentages before pricing. An item's own NewValue
        // or DamagedValue wins when set. Without them, a used value of 80 becomes 80 × 1.2 = 96
        // when new and 80 × 0.5 = 40 when damaged.
        GlobalData.NewValuePremium = 20;
        GlobalData.DamagedValueDiscount = 50;
        var priced = new Item { UsedValue = 80, NewValue = 130, DamagedValue = 30 };
        var usedOnly = new Item { UsedValue = 80 };
        Assert.Equal(130, ConfigureClubPage.ConditionValue(priced, "New"));
        Assert.Equal(30, ConfigureClubPage.ConditionValue(priced, "Damaged"));
        Assert.Equal(96, ConfigureClubPage.ConditionValue(usedOnly, "New"));
        Assert.Equal(40, ConfigureClubPage.ConditionValue(usedOnly, "Damaged"));
        Assert.Equal(80, ConfigureClubPage.ConditionValue(usedOnly, "Used"));
    }
}
