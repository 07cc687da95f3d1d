/*
 * Checks CopyNeededValues against one area that has a background, variant 2 and music. Empty links
 * are expected to take all three from the area. Links with their own background and music are
 * expected to keep them, and their variant to stay -1.
 */
using UnityEngine;
using Xunit;

public class EncounterPrefabLinksTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so no test sees another's changes to this
    /// area.
    /// </summary>
    readonly EncounterPrefabLinks area = new EncounterPrefabLinks
    {
        background = new GameObject("Forest"),
        backgroundVariantIndex = 2,
        musicOverride = new AudioClip { name = "ForestTheme" }
    };

    [Fact]
    public void UnsetValuesAreTakenFromTheArea()
    {
        var links = new EncounterPrefabLinks();
        links.CopyNeededValues(area);

        Assert.Same(area.musicOverride, links.musicOverride);
        Assert.Same(area.background, links.background);
        Assert.Equal(2, links.backgroundVariantIndex);
    }

    [Fact]
    public void SetValuesStayWithoutTheAreasVariant()
    {
        var background = new GameObject("Cave");
        var music = new AudioClip();
        var links = new EncounterPrefabLinks { background = background, musicOverride = music };
        links.CopyNeededValues(area);

        Assert.Same(music, links.musicOverride);
        Assert.Same(background, links.background);
        Assert.Equal(-1, links.backgroundVariantIndex);
    }
}
