/*
 * xUnit tests that Settings.Default starts from its expected defaults and that saved changes come
 * back through Reload. Both tests share the single Settings.Default instance, so the save test
 * restores the defaults when it finishes.
 */
using PT3Exporter.Properties;
using Xunit;

namespace PT3Exporter.Tests;

public class SettingsTests
{
    /// <summary>
    /// Runs once, before xUnit creates the first test instance, so the variable is set before any
    /// test reads Settings.Default.
    /// </summary>
    static SettingsTests()
    {
        // user.config goes below $XDG_DATA_HOME: a new folder, so neither the real profile nor an earlier run counts.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateTempSubdirectory("pt3exporter-tests-").FullName);
    }

    [Fact]
    public void Default_GivesEachDeclaredDefault()
    {
        var s = Settings.Default;
        Assert.Equal(new[] { "FoldBBtSteal", "ATS", "W$SD", "WTS" }, new[] { s.Stat1, s.Stat2, s.Stat3, s.Stat4 });
        Assert.Equal("All Dates", s.Filter);
        Assert.True(s.ShowMarkedHandsOnly);
        Assert.All(new[] { s.ShowHeroStats, s.CurrentCashLimitOnly, s.StatsTilNow, s.ShowOnlyVPIPplayer, s.ShowHeroStackNoStats, s.ShowOnlyVPIPHands }, Assert.False);
        Assert.All(new[] { s.Host, s.Port, s.User, s.dbpass, s.Database, s.HeroFullTilt, s.HeroParty, s.HeroStars,
            s.PlayerIDFullTilt, s.PlayerIDParty, s.PlayerIDStars, s.FilterFrom, s.FilterTil }, Assert.Empty);
    }

    [Fact]
    public void Save_KeepsChangedSettingsForReload()
    {
        var s = Settings.Default;
        try
        {
            s.Host = "db.local";
            s.ShowHeroStats = true;
            s.Save();
            // These unsaved values must be discarded by Reload, which shows the asserted values
            // come from the saved file, not from memory.
            s.Host = "changed, not saved";
            s.ShowHeroStats = false;
            s.Reload();
            Assert.Equal("db.local", s.Host);
            Assert.True(s.ShowHeroStats);
        }
        finally
        {
            s.Reset(); // back to the defaults, which the other test reads
        }
    }
}
