// The valuation library's example: finds the versions of a plate with one provider, then values
// the first version (or the one given) for the km given. Settings: appsettings.json.
// Usage: Valutazione <Obmetec|Motornet|Indicata|Autobiz> <plate> <km> [version number]
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Options;
using TaldeVel.models;
using TaldeVel.Service;

if (args.Length < 3)
{
    Console.Error.WriteLine("usage: Valutazione <Obmetec|Motornet|Indicata|Autobiz> <plate> <km> [version number]");
    return 2;
}

var settings = new ConfigurationBuilder().SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json").Build();
// Reads the configuration section named after the provider argument, so appsettings.json needs one
// section per provider name, such as "Motornet". A missing section binds to null.
T Section<T>() where T : class => settings.GetSection(args[0]).Get<T>();
IValutazioneUsatoService provider = args[0] switch
{
    "Obmetec" => new TaldeVelMeltaDor(Options.Create(Section<ObmetecOptions>())),
    "Motornet" => new MotornetService(Options.Create(Section<MotornetOptions>())),
    "Indicata" => new IndicataService(Options.Create(Section<IndicataOptions>())),
    "Autobiz" => new AutobizService(Options.Create(Section<AutobizOptions>())),
    _ => null,
};
if (provider == null)
{
    Console.Error.WriteLine($"unknown provider {args[0]}");
    return 2;
}

// Prints both messages on failure and returns the error flag, so each step can stop the program
// with exit code 1.
bool Failed(RatingDto dto)
{
    if (dto.error)
        Console.WriteLine($"error: {dto.errorMessage} {dto.responseMessage}");
    return dto.error;
}

var found = provider.versione_immatricolazione(args[1]);
if (Failed(found))
    return 1;
Console.WriteLine($"{found.targa}, registered {found.mese}/{found.anno}:");
for (var i = 0; i < found.allestimenti.Count; i++)
    Console.WriteLine($"  {i + 1}. {found.allestimenti[i].descrizione} [{found.allestimenti[i].valoreSelezionato}]");

// The optional fourth argument is 1-based, matching the numbered list printed above: "2" picks
// allestimenti[1]. Without it, the first version is used.
var chosen = found.allestimenti[args.Length > 3 ? int.Parse(args[3]) - 1 : 0];
// The valuation request reuses the lookup's own dto with the chosen version and the km text added,
// so targa, anno and mese travel with it unchanged.
found.valoreSelezionato = chosen.valoreSelezionato;
found.km = args[2];
var rated = provider.Valutazione(found);
if (Failed(rated))
    return 1;
Console.WriteLine($"valuation of {chosen.descrizione} at {rated.km} km: {rated.quotazione_blu}");
// A giallo price of 0 is treated as not provided, and in that case the blu and giallo breakdown
// line is skipped.
if (rated.quotazione_giallo != 0)
    Console.WriteLine($"  blu {rated.quotazione_blu} (km {rated.quotazione_blu_km}, total {rated.quotazione_blu_totale}), giallo {rated.quotazione_giallo} (km {rated.quotazione_giallo_km}, total {rated.quotazione_giallo_totale})");
return 0;
