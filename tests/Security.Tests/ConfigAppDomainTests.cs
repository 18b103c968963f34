/*
 * Shows that settings written through ConfigAppDomain read back as written. Blank or null values
 * read back as fixed defaults rather than as the caller's fallback.
 */
using TelveTro.T4RDock.Themes;
using Xunit;

public class ConfigAppDomainTests
{
    [Fact]
    public void SettingsRoundTripThroughTheAppDomainWithTheirDefaults()
    {
        ConfigAppDomain.SetDesiredLanguage("de");
        Assert.Equal("de", ConfigAppDomain.GetDesiredLanguage("fr"));
        // A whitespace-only language reads back as en even though fr is passed as the fallback.
        ConfigAppDomain.SetDesiredLanguage(" ");
        Assert.Equal("en", ConfigAppDomain.GetDesiredLanguage("fr"));

        ConfigAppDomain.SetSmartDockVendorPanelName("");
        Assert.Equal("IXSATO Dock", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorPanelNameDomainKey, null));
        ConfigAppDomain.SetDockVendorDomainValue(null);
        Assert.Equal("ZALTEZA", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorDomainKey, null));

        // The boolean reads back as its string form, True.
        ConfigAppDomain.SetAllowMetricsDomainValue(true);
        Assert.Equal("True", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockAllowMetricsDomainKey, null));

        // A key that was never written returns the caller's fallback.
        Assert.Equal("fallback", ConfigAppDomain.GetValue("NeverSetKey", "fallback"));
    }
}
