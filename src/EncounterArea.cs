/*
 * Component holding shared prefab links and two encounter lists, unique and random, plus an
 * integer seed.
 */
using UnityEngine;
using System.Collections.Generic;
using Sirenix.OdinInspector;
public class EncounterArea : SerializedMonoBehaviour
{
    public EncounterPrefabLinks prefabLinks;

    public List<EncounterAndConditions> uniqueEncounters;

    public List<EncounterAndConditions> randomEncounters;
    public int randomTestSeed;

}
