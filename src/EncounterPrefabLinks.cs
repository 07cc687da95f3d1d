/*
 * Holds battle events, a background, optional music and a variant index, and can fill unset music
 * and background from another instance.
 */
using UnityEngine;
using Sirenix.OdinInspector;
public class EncounterPrefabLinks : SerializedMonoBehaviour
{
    public BattleEvents battleEvents;
    public GameObject background;
    public AudioClip musicOverride;


    public int backgroundVariantIndex = -1;

    public void CopyNeededValues(EncounterPrefabLinks ea)
    {
        if (musicOverride == null)
            musicOverride = ea.musicOverride;

        if(background == null)
        {
            background = ea.background;
            // Copied only together with the background, so a variant index set here is replaced
            // whenever background was null.
            backgroundVariantIndex = ea.backgroundVariantIndex;
        }

    }


}
