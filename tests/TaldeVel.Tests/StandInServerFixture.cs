using Microsoft.AspNetCore.Builder;
using TaldeVel.StandIn;
using Xunit;

namespace TaldeVel.Tests;

/// <summary>The stand-in server on loopback: http and https (port 0) for the tests of one class.</summary>
public sealed class StandInServerFixture : IAsyncLifetime
{
    public WebApplication App { get; private set; }
    public string Http => App.Urls.First(u => u.StartsWith("http:"));
    public string Https => App.Urls.First(u => u.StartsWith("https:"));

    public async Task InitializeAsync()
    {
        App = StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0;https://127.0.0.1:0" });
        await App.StartAsync();
    }

    public async Task DisposeAsync() => await App.DisposeAsync();
}
