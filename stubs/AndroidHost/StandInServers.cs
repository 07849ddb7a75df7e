// Points the app's server setting (TALDEVEL_SERVER_URL) at the stand-in server on loopback,
// starting it in this process when no server is given.
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using TaldeVel.StandIn;

namespace TaldeVel.AndroidHost;

public static class StandInServers
{
    static readonly object gate = new object();

    public static string Start()
    {
        lock (gate)
        {
            var url = Environment.GetEnvironmentVariable("TALDEVEL_SERVER_URL");
            if (!string.IsNullOrEmpty(url))
                return url;
            var server = StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            server.StartAsync().GetAwaiter().GetResult();
            url = server.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First() + "/";
            Environment.SetEnvironmentVariable("TALDEVEL_SERVER_URL", url);
            return url;
        }
    }
}
