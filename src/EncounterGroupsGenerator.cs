/*
 * Component storing buff and condition strings for two teams, random monster count bounds and a
 * fractional difficulty adjustment.
 */
using UnityEngine;
using System.Collections.Generic;
using Sirenix.OdinInspector;
public class EncounterGroupsGenerator : SerializedMonoBehaviour
{
    public List<string> team1Buffs;
    public List<string> team1BuffConditions;
    public List<string> team2Buffs;
    public List<string> team2BuffConditions;

    /// <summary>
    /// Nullable, so an unset strength stays distinct from zero.
    /// </summary>
    public int? intendedTeamStrength;

    public int minRandomMonsters = 1;
    public int maxRandomMonsters = 1;
    public float maxDifficultyAdjust = .25f;

}
