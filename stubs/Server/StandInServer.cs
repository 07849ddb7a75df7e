// Stand-in servers on loopback (see README): builds the one web program that answers as the
// app's trade API and as the four valuation providers.
namespace TaldeVel.StandIn;

public static class StandInServer
{
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var app = builder.Build();
        TradeApi.Map(app);
        ValuationProviders.Map(app);
        return app;
    }
}
