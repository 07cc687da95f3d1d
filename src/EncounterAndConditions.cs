/*
 * Bundles a groups generator, prefab links and an integer appearWeight, defaulting to 1, into one
 * encounter entry.
 */
using UnityEngine;
using Sirenix.OdinInspector;
public class EncounterAndConditions
{

    public EncounterGroupsGenerator generator;
    public EncounterPrefabLinks encounterPrefabLinks;

    [Header("appearWeight not needed for unique encounters")]
    [InfoBox("At least one encounter must be possible at all times either unique or random", InfoMessageType.Info)]
    public int appearWeight =1;

}
