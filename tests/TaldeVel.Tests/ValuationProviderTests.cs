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
            Assert.Equal(DateTime.Now.Year.ToString(), found.anno);
            Assert.Equal(2, found.allestimenti.Count);
            Assert.Equal("Ford", found.allestimenti[0].marca);

            var rated = service.Valutazione(new RatingDto { targa = "AB123CD", km = "1000" });
            Assert.Equal(blu, rated.quotazione_blu);
            Assert.False(rated.error);
        }
    }
}
