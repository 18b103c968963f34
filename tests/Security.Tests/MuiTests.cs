/*
 * Checks that untranslated text gives the default, or the key itself when no default is given.
 * Postfix and ToUpper then apply on top of that text.
 */
using TelveTro.T4RDock.Mui;
using Xunit;

public class MuiTests
{
    [Fact]
    public void UntranslatedTextFallsBackAndTakesPostfixAndCase()
    {
        Assert.Equal("License", MuiHelper.TranslateText("LicenseKey", "License"));

        Assert.Equal("License", new TranslateExtension("LicenseKey", "License").ProvideValue(null));
        Assert.Equal("LicenseKey", new TranslateExtension { Key = "LicenseKey" }.ProvideValue(null));
        // The default License gets the colon appended and is upper-cased to LICENSE:.
        Assert.Equal("LICENSE:", new TranslateExtension("LicenseKey", "License") { Postfix = ":", ToUpper = true }.ProvideValue(null));
    }
}
