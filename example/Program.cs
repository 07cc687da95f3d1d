/*
 * Builds a forest area with one unique and two random encounters, each holding its own prefab
 * links, then has each encounter fill its links from the area's through CopyNeededValues and
 * prints the result. Unique encounters come first, then random ones, each in list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// Plays the engine's part: joins an area and its encounters as a scene would,
// then fills each encounter's links from the area's.
var area = new EncounterArea();
// The area's variant 2 is the value the tests expect an encounter with no background of its own to
// inherit.
area.prefabLinks = Links(new GameObject("Forest"), new AudioClip { name = "ForestTheme" }, 2);
area.uniqueEncounters = new List<EncounterAndConditions>
{
    Encounter(Links(new GameObject("BossLair"), new AudioClip { name = "BossTheme" }), 1)
};
area.randomEncounters = new List<EncounterAndConditions>
{
    Encounter(Links(null, null), 1),
    Encounter(Links(new GameObject("Clearing"), null), 3)
};

foreach (var encounter in area.uniqueEncounters.Concat(area.randomEncounters))
{
    var links = encounter.encounterPrefabLinks;
    // The print below reads background.name with no null check, so this call must give the
    // encounter built from Links(null, null) a background.
    links.CopyNeededValues(area.prefabLinks);
    Console.WriteLine($"appearWeight {encounter.appearWeight}: background {links.background.name}, variant {links.backgroundVariantIndex}, music {links.musicOverride?.name ?? "none"}");
}

// Variant defaults to -1, the value the tests expect to stay when an encounter sets its own
// background.
static EncounterPrefabLinks Links(GameObject background, AudioClip music, int variant = -1) => new EncounterPrefabLinks
{
    battleEvents = new BattleEvents(),
    background = background,
    musicOverride = music,
    backgroundVariantIndex = variant
};

static EncounterAndConditions Encounter(EncounterPrefabLinks links, int appearWeight) => new EncounterAndConditions
{
    generator = new EncounterGroupsGenerator(),
    encounterPrefabLinks = links,
    appearWeight = appearWeight
};
