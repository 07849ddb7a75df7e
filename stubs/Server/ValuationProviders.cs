// Stand-in for the four used-car valuation services (Obmetec, Motornet, Indicata, Autobiz; see
// README): plates and versions come from data/vehicles.json, and each valuation is computed from
// the version's list price, the registration year/month and the km of the request.
using System.Collections.Concurrent;
using System.Text.Json;

namespace TaldeVel.StandIn;

public static partial class ValuationProviders
{
    record Account(string username, string password);
    record Version(string name, string obmetec, string eurotax, string indicata, string autobiz, double price);
    record Vehicle(string plate, string make, string model, DateTime registered, List<Version> versions);
    record Data(Account account, List<Vehicle> vehicles);

    static readonly Data data = JsonSerializer.Deserialize<Data>(
        File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data", "vehicles.json")));

    // Tokens issued by the Motornet and Autobiz logins.
    static readonly ConcurrentDictionary<string, bool> tokens = new();

    public static void Map(WebApplication app)
    {
        MapObmetec(app);
        MapMotornet(app);
        MapIndicata(app);
        MapAutobiz(app);
    }

    static bool Accepts(string username, string password) =>
        username == data.account.username && password == data.account.password;

    static string Issue()
    {
        var token = Guid.NewGuid().ToString("N");
        tokens[token] = true;
        return token;
    }

    static Vehicle ByPlate(string plate) =>
        data.vehicles.FirstOrDefault(v => string.Equals(v.plate, plate?.Trim(), StringComparison.OrdinalIgnoreCase));

    static Version ByCode(Func<Version, string> code, string value) =>
        data.vehicles.SelectMany(v => v.versions).FirstOrDefault(v => !string.IsNullOrEmpty(value) && code(v) == value);

    static Vehicle Of(Version version) => data.vehicles.First(v => v.versions.Contains(version));

    // Trade-in value: the list price loses 15% a year of age (counted in months from the
    // registration year/month) and 3 cents a km, and never falls under a tenth of the list price.
    static int Value(double price, string year, string month, string km)
    {
        var now = DateTime.Today;
        int.TryParse(year, out var y);
        int.TryParse(month, out var m);
        double.TryParse(km, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var k);
        var months = Math.Max(0, (now.Year - y) * 12 + now.Month - Math.Max(m, 1));
        return (int)Math.Round(Math.Max(price / 10, price * Math.Pow(0.85, months / 12.0) - k * 0.03));
    }
}
