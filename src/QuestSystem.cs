using System.Collections.Generic;
using System.Linq;

namespace PCD.QuestSystem
{
    /// <summary>
    /// Refreshes every registered quest each frame and hands its progress to the quest display. A
    /// finished quest is removed, its display dropped, then its OnQuestFinish called; that ends the
    /// frame's pass, so the vegetables it takes are gone before another quest counts them.
    /// </summary>
    public class QuestSystem : SingletonMono<QuestSystem>
    {
        public List<PCDQuest> questList = new List<PCDQuest>();

        public static void RegisterQuest(PCDQuest quest)
        {
            GetInstance().questList.Add(quest);
        }

        public static void RemoveQuest(PCDQuest quest)
        {
            GetInstance().questList.Remove(quest);
        }

        private void Update()
        {
            QuestGFXManager gfxM = SingletonMono<QuestGFXManager>.GetInstance();
            foreach (PCDQuest quest in questList.ToList())
            {
                QuestProgress progress = quest.RefreshQuestProgress(out bool needRefresh);
                if (needRefresh && gfxM)
                    gfxM.ShowQuestProgress(quest, progress);

                if (quest.CheckQuestFinished())
                {
                    RemoveQuest(quest);
                    if (gfxM)
                        gfxM.RemoveQuestGFX(quest);
                    quest.OnQuestFinish();
                    break;
                }
            }
        }
    }
}
