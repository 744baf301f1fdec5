/*
 * Writes a quest's desc into the child TextMeshPro text, then its progress items: each item in a
 * nextItem chain gets its own line, and each subItem chain is indented two spaces deeper.
 */
using System.Text;
using PCD.QuestSystem;
using TMPro;
using UnityEngine;

/// <summary>
/// Shows a quest's desc and each progress item's details, marked [√] when finished.
/// </summary>
public class QuestGFX : MonoBehaviour
{
    private TextMeshProUGUI text;

    private void Awake()
    {
        text = GetComponentInChildren<TextMeshProUGUI>();
    }

    public void Show(PCDQuest quest, QuestProgress progress)
    {
        StringBuilder content = new StringBuilder(quest.questDesc);
        AppendItems(content, progress, "\n");
        text.SetText(content.ToString());
    }

    private static void AppendItems(StringBuilder content, QuestProgress item, string indent)
    {
        // A null item, as when a quest has no progress, appends nothing, so only the desc shows.
        for (; item != null; item = item.nextItem)
        {
            content.Append(indent).Append(item.finished ? "[√] " : "[ ] ").Append(item.details);
            AppendItems(content, item.subItem, indent + "  ");
        }
    }
}
