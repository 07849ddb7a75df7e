/*
 * Checks the four used-vehicle valuation providers behind IValutazioneUsatoService through the
 * same two calls: versione_immatricolazione looks up a plate and returns its versions, and
 * Valutazione prices a chosen version. Outside the Live environment each provider answers from its
 * own development data. In Live, LiveValuationProviderTests points each one at a
 * StandInServerFixture endpoint on loopback. The lookup's result carries the chosen version and
 * the mileage into the valuation call, so the two run in that order. Errors come back as the error
 * flag and errorMessage on the returned object, not as exceptions.
 */
using System.Globalization;
using Microsoft.Extensions.Options;
using Environment = TaldeVel.Const.Environment;
using TaldeVel.models;
using TaldeVel.Service;
using Xunit;

namespace TaldeVel.Tests;

public class ValuationProviderTests
{
    /// <summary>Outside Live each provider answers from the code's own development data.</summary>
    [Fact]
    public void NonLiveProvidersReturnDevelopmentVersionsAndTheirOwnValuation()
    {
        // Pairs each provider with the quotazione_blu its development data returns. The second
        // runs in Local, which is not Live either, so it too answers from development data.
        var providers = new (TaldeVel.Service.IValutazioneUsatoService service, double blu)[]
        {
            (new TaldeVelMeltaDor(Options.Create(new ObmetecOptions { environment = Environment.Development })), 3000),
            (new MotornetService(Options.Create(new MotornetOptions { environment = Environment.Local, endpoint = "https://127.0.0.1/" })), 10000),
            (new IndicataService(Options.Create(new IndicataOptions { environment = Environment.Development })), 3000),
            (new AutobizService(Options.Create(new AutobizOptions { environment = Environment.Development })), 3000),
        };
        foreach (var (service, blu) in providers)
        {
            var found = service.versione_immatricolazione("AB123CD");
            Assert.Equal("AB123CD", found.targa);
            // Development data echoes the plate and reports the current year, so this check holds
            // whatever year the test runs.
            Assert.Equal(DateTime.Now.Year.ToString(), found.anno);
            Assert.Equal(2, found.allestimenti.Count);
            Assert.Equal("Ford", found.allestimenti[0].marca);

            var rated = service.Valutazione(new RatingDto { targa = "AB123CD", km = "1000" });
            Assert.Equal(blu, rated.quotazione_blu);
            Assert.False(rated.error);
        }
    }
}

/// <summary>Each provider Live against its stand-in on loopback: plate lookup then valuation, and its error paths.</summary>
public class LiveValuationProviderTests : IClassFixture<StandInServerFixture>
{
    private readonly StandInServerFixture server;

    public LiveValuationProviderTests(StandInServerFixture server) => this.server = server;

    private TaldeVel.Service.IValutazioneUsatoService Provider(string name, string password = "stand-in")
    {
        // Builds Live options with the given endpoint and shared credentials. Only the password
        // varies, which lets the refused-login test pass a wrong one.
        T Live<T>(string endpoint) where T : class, ITaldeVelOptions, new() =>
            new T { username = "dealer", password = password, endpoint = endpoint, environment = Environment.Live };
        // Any name other than the first three falls to the default arm.
        return name switch
        {
            "Obmetec" => new TaldeVelMeltaDor(Options.Create(Live<ObmetecOptions>(server.Http + "/QPServices/Services/ADSQPService.svc/soap12"))),
            "Motornet" => new MotornetService(Options.Create(Live<MotornetOptions>(server.Https + "/motornet"))),
            "Indicata" => new IndicataService(Options.Create(Live<IndicataOptions>(server.Http + "/indicata"))),
            _ => new AutobizService(Options.Create(Live<AutobizOptions>(server.Http + "/users/v1/auth"))),
        };
    }

    [Theory]
    [InlineData("Obmetec")]
    [InlineData("Motornet")]
    [InlineData("Indicata")]
    [InlineData("Autobiz")]
    public void LooksUpThePlateThenValuesItsSecondVersion(string name)
    {
        var provider = Provider(name);
        // The valuation server runs in Italian, where '.' groups thousands.
        var culture = CultureInfo.CurrentCulture;
        // Restored in finally, so a failed assertion can't leave the it-IT culture in place for
        // later tests.
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("it-IT");
        try
        {
            var found = provider.versione_immatricolazione("EF456GH");
            Assert.False(found.error, found.errorMessage);
            Assert.Equal("2021", found.anno);
            Assert.Equal(3, found.allestimenti.Count);
            Assert.Contains("2.0 TDI", found.allestimenti[1].descrizione);

            // Chooses the second of three versions and reuses the lookup result as the valuation
            // request, adding the mileage.
            found.valoreSelezionato = found.allestimenti[1].valoreSelezionato;
            found.km = "40000";
            var rated = provider.Valutazione(found);
            Assert.False(rated.error, rated.errorMessage);
            // Accepts a range instead of an exact figure; a value off by a factor of 1000 in
            // either direction would fall outside it.
            Assert.InRange(rated.quotazione_blu, 3350, 33500);
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Theory]
    [InlineData("Obmetec", "ErrorConnection")]
    [InlineData("Motornet", "NoVersion")]
    [InlineData("Indicata", "ErrorConnection")]
    [InlineData("Autobiz", "ErrorConnection")]
    public void ReportsAnUnknownPlate(string name, string errorMessage)
    {
        var found = Provider(name).versione_immatricolazione("ZZ000ZZ");
        Assert.True(found.error);
        // Providers report an unknown plate differently: one with NoVersion, the rest with
        // ErrorConnection.
        Assert.Equal(errorMessage, found.errorMessage);
    }

    [Theory]
    [InlineData("Obmetec", "OB-100245", "ErrorConnection")]
    [InlineData("Motornet", "ET-551290", "ErrorConnection")]
    [InlineData("Indicata", "/indicata/variant/AB123CD/IN-7795", "LoginError")]
    [InlineData("Autobiz", "AZ-30027", "LoginError")]
    public void ReportsARefusedLogin(string name, string version, string errorMessage)
    {
        var rated = Provider(name, "wrong").Valutazione(new RatingDto
        {
            valoreSelezionato = version.StartsWith("/") ? server.Http + version : version,
            anno = "2019", mese = "5", km = "30000",
        });
        Assert.True(rated.error);
        // With the wrong password, two providers report LoginError and two report ErrorConnection.
        Assert.Equal(errorMessage, rated.errorMessage);
    }
}
