using System.Collections.Generic;
using PCD.QuestSystem;
using UnityEngine;

/// <summary>
/// Keeps a display for each quest under this UI parent, made from the quest's questGFXPrefab the
/// first time its progress comes.
/// </summary>
public class QuestGFXManager : SingletonMono<QuestGFXManager>
{
    public Dictionary<PCDQuest, QuestGFX> gfxDict = new Dictionary<PCDQuest, QuestGFX>();

    public void ShowQuestProgress(PCDQuest quest, QuestProgress progress)
    {
        if (!gfxDict.TryGetValue(quest, out QuestGFX gfx) || !gfx)
        {
            gfx = Instantiate(quest.questGFXPrefab, transform.position, Quaternion.identity, transform).GetComponent<QuestGFX>();
            gfxDict[quest] = gfx;
        }
        gfx.Show(quest, progress);
    }

    public void RemoveQuestGFX(PCDQuest quest)
    {
        if (gfxDict.Remove(quest, out QuestGFX gfx) && gfx)
            Destroy(gfx.gameObject);
    }
}
