// Stand-ins for the Indicata and Autobiz REST services (see README). Indicata: basic auth, a root
// of links, the reg document of a plate with its versions as nextStep links, each giving a templated
// valuation link that answers the valuation for the km asked. Autobiz: login by Username/Password
// headers giving a token, car details by registration, quotation by version/year/mileage.
using System.Text;

namespace TaldeVel.StandIn;

public static partial class ValuationProviders
{
    static void MapIndicata(WebApplication app)
    {
        var indicata = app.MapGroup("/indicata").AddEndpointFilter(async (context, next) =>
        {
            var header = context.HttpContext.Request.Headers.Authorization.ToString();
            var pair = header.StartsWith("Basic ") ? Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6))).Split(':', 2) : new string[2];
            return pair.Length == 2 && Accepts(pair[0], pair[1]) ? await next(context) : Results.Unauthorized();
        });
        static string Root(HttpRequest request) => $"{request.Scheme}://{request.Host}/indicata";

        indicata.MapGet("/", (HttpRequest request) =>
            Results.Json(new { links = new[] { new { rel = "reg", href = Root(request) + "/reg{/country}{/reg}", type = "application/json", templated = true } } }));

        indicata.MapGet("/reg/{country}/{plate}", (HttpRequest request, string plate) =>
        {
            var vehicle = ByPlate(plate);
            return vehicle == null ? Results.NotFound() : Results.Json(new
            {
                identifier = vehicle.plate,
                make = new { summary = vehicle.make },
                model = new { summary = vehicle.model },
                regDate = new { summary = vehicle.registered.ToString("yyyy-MM") },
                nextStep = vehicle.versions.Select(v => new { summary = v.name, name = v.indicata, href = $"{Root(request)}/variant/{vehicle.plate}/{v.indicata}", rel = "variant" }),
            });
        });

        indicata.MapGet("/variant/{plate}/{code}", (HttpRequest request, string plate, string code) =>
            ByPlate(plate)?.versions.Any(v => v.indicata == code) != true ? Results.NotFound() : Results.Json(new
            {
                valuation = new[] { new { rel = "valuation", templated = true,
                    href = $"{Root(request)}/valuation/{plate}/{code}{{/profiles}}?country=IT{{&odometer,condition,vatreclaimable,geopostalcode,georadius}}" } },
            }));

        indicata.MapGet("/valuation/{plate}/{code}/{profile}", (string plate, string code, string profile, string odometer) =>
        {
            var vehicle = ByPlate(plate);
            var version = vehicle?.versions.FirstOrDefault(v => v.indicata == code);
            if (version == null || profile != "MAX_PURCHASE_PRICE_100")
                return Results.NotFound();
            var value = Value(version.price, vehicle.registered.Year.ToString(), vehicle.registered.Month.ToString(), odometer);
            return Results.Json(new { valuations = new[] { new { profile, amount = new { value = value.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture), currency = "EUR" } } } });
        });
    }

    static void MapAutobiz(WebApplication app)
    {
        app.MapPost("/users/v1/auth", (HttpRequest request) =>
            Accepts(request.Headers["Username"], request.Headers["Password"])
                ? Results.Json(new { accessToken = Issue(), typeToken = "Bearer", expiresOn = DateTime.UtcNow.AddHours(1).ToString("o") })
                : Results.Unauthorized());

        static bool Authorised(HttpRequest request) =>
            request.Headers.Authorization.ToString() is var header && header.StartsWith("Bearer ") && tokens.ContainsKey(header.Substring(7));

        app.MapGet("/referential/v1/car-details/registration/{plate}/{country}", (HttpRequest request, string plate) =>
        {
            var vehicle = ByPlate(plate);
            return !Authorised(request) ? Results.Unauthorized() : vehicle == null ? Results.NotFound() : Results.Json(new
            {
                makeName = vehicle.make,
                modelName = vehicle.model,
                dateRelease = vehicle.registered.ToString("yyyy-MM-dd"),
                versions = vehicle.versions.Select(v => new { id = v.autobiz, name = $"{vehicle.make} {vehicle.model} {v.name}" }),
            });
        });

        app.MapGet("/quotation/v1/version/{id}/year/{year}/mileage/{km}/quotation", (HttpRequest request, string id, string year, string km) =>
        {
            var version = ByCode(v => v.autobiz, id);
            return !Authorised(request) ? Results.Unauthorized() : version == null ? Results.NotFound() : Results.Json(new
            {
                status = "OK",
                _quotation = new { taldeVel = Value(version.price, year, "1", km).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) },
            });
        });
    }
}
