/*
 * Plain data holder grouping GameObject references for each battle stage with no behaviour of its
 * own.
 */
using UnityEngine;
using System.Collections.Generic;
using Sirenix.OdinInspector;
public class BattleEvents 
{    
    public GameObject postLevelUpEvent;
    public GameObject postBattleWinEvent;
    public GameObject postBattleLossEvent;
    public GameObject postBattleCommonEvent;
    public GameObject winEvent;
    public GameObject startEvent;
    public GameObject firstPlayerTurnEvent;
    /// <summary>
    /// Paired with tuEvents below as an int list and a GameObject list.
    /// </summary>
    public List<int> tuEventTimes;
    public List<GameObject> tuEvents;
}
