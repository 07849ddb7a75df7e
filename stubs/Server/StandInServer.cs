// Stand-in servers on loopback (see README): builds the one web program that answers as the
// app's trade API and as the four valuation providers.
using System.Security.Cryptography.X509Certificates;

namespace TaldeVel.StandIn;

public static class StandInServer
{
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        // An https address in --urls (Motornet is called over https) serves the loopback-only test
        // certificate data/localhost.pem; clients trust it through SSL_CERT_FILE (README).
        var data = Path.Combine(AppContext.BaseDirectory, "data");
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https =>
            https.ServerCertificate = X509Certificate2.CreateFromPemFile(Path.Combine(data, "localhost.pem"), Path.Combine(data, "localhost.key"))));
        var app = builder.Build();
        TradeApi.Map(app);
        ValuationProviders.Map(app);
        return app;
    }
}
