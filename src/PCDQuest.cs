using UnityEngine;

namespace PCD.QuestSystem
{
    /// <summary>
    /// A quest that QuestSystem refreshes each frame until it is finished.
    /// </summary>
    public interface PCDQuest
    {
        string questName { get; }
        string questDesc { get; }
        GameObject questGFXPrefab { get; }

        /// <summary>
        /// Returns the head of the quest's progress items; needRefresh tells whether the display
        /// should show it again.
        /// </summary>
        QuestProgress RefreshQuestProgress(out bool needRefresh);
        bool CheckQuestFinished();
        void OnQuestFinish();
    }
}
