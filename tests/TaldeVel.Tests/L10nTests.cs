using Xunit;

namespace TaldeVel.Tests;

[Collection("App")]
public class L10nTests
{
    /// <summary>Strings come from AppResources in the device's culture; an unknown key gives null.</summary>
    [Fact]
    public void LocalizeLooksUpTheAppStringsInTheDeviceCulture()
    {
        using var app = new AppHost();
        Assert.Equal("en-US", L10n.Locale());
        Assert.Equal("Alert", L10n.Localize("alertTitle"));
        Assert.Equal("Your account jsmith has been created.", L10n.Localize("accountCreatedAlert").Replace("%s", "jsmith"));
        Assert.Null(L10n.Localize("noSuchKey"));
    }
}
