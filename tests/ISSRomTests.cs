/*
 * Checks that a new ROM keeps its given ID and name and gets fixed language and header defaults.
 */
using ISSDeluxeEditor;
using Xunit;

public class ISSRomTests
{
    [Fact]
    public void NewRomGetsItsDefaultsAndTwelveIndexedScenarios()
    {
        var rom = new ISSRom(7, "My Rom");

        Assert.Equal(7, rom.ID);
        Assert.Equal("My Rom", rom.Name);
        Assert.Equal("English", rom.Language);
        Assert.Equal("FD07FCF8", rom.Header);
        Assert.Equal("FD7FFD70", rom.ScenarioHeader);
        Assert.Equal(12, rom.Scenarios.Length);
        // Each scenario's ID must equal its array position, 0 through 11.
        for (int i = 0; i < rom.Scenarios.Length; i++)
            Assert.Equal(i, rom.Scenarios[i].ID);
    }
}
