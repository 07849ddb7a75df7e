// Stand-in for the app's trade API server (see README).
namespace TaldeVel.StandIn;

public static class TradeApi
{
    public static void Map(WebApplication app)
    {
    }
}
