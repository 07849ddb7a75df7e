// Stand-in for the four valuation providers' services (see README).
namespace TaldeVel.StandIn;

public static class ValuationProviders
{
    public static void Map(WebApplication app)
    {
    }
}
