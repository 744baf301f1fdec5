/*
 * Quest that asks for vegetables packed into questArea. SetupQuest builds one progress entry per
 * QuestItem, chained through nextItem. Each RefreshQuestProgress call counts the Vegetables
 * overlapping the area against those entries. Once every count matches exactly, the quest latches
 * as finished and remembers which vegetables satisfied it. OnQuestFinish then pays questPrice and
 * destroys those vegetables and the quest object, so a refresh must have marked the quest finished
 * before it runs.
 */
using PCD.QuestSystem;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class SellQuest: MonoBehaviour, PCDQuest
{
    public string questName { get; set; }
    public string questDesc { get; set; }
    public GameObject questGFXPrefab { get; set; } 

    public BoxCollider questArea;
    int questPrice;
    /// <summary>
    /// Holds the first progress entry created, the head of the chain returned to callers, or null
    /// when there are no items.
    /// </summary>
    QuestProgress finalProgress;

    /// <summary>
    /// Links one chained progress entry to its vegetable type, the required amount and the count
    /// from the latest refresh.
    /// </summary>
    public class ProgressTrack
    {
        public QuestProgress progress;
        public VegetableType vegetable;
        public int amount;
        public int current;
        public ProgressTrack(QuestProgress progress, VegetableType vegetable, int amount)
        {
            this.progress = progress;
            this.vegetable = vegetable;
            this.amount = amount;
            current = 0;
        }
    }
    public bool questFinished;
    List<ProgressTrack> trackList;
    private List<GameObject> questSelected;

    public void SetupQuest(
        BoxCollider questArea,
        GameObject gfxPrefab,
        List<QuestItem> questItems, 
        int price)
    {
        questName = "";
        questDesc = "打包蔬菜到蓝色餐垫 (报酬 " + price.ToString() + " 金币)";
        this.questGFXPrefab = gfxPrefab;
        this.questArea = questArea;
        questPrice = price;

        // setup progress
        trackList = new List<ProgressTrack>();
        QuestProgress lastProgress = null;
        foreach(QuestItem item in questItems)
        {
            // Labels start with the enum name; each refresh replaces them with the GetNameByType
            // name.
            QuestProgress newProgress = new QuestProgress(false, item.vegetable.ToString() + " (0/" + item.amount.ToString() + ")", null, null);
            if (finalProgress == null)
                finalProgress = newProgress;
            if (lastProgress != null)
                lastProgress.nextItem = newProgress;
            lastProgress = newProgress;
            trackList.Add(new ProgressTrack(newProgress, item.vegetable, item.amount));
        }
    }

    private string GetNameByType(VegetableType vegetableType)
    {
        // Types without a case get an empty name.
        switch (vegetableType)
        {
            case VegetableType.Carrot:
                return "胡萝卜";
            case VegetableType.Tomato:
                return "西红柿";
            case VegetableType.Pumpkin:
                return "南瓜";
            case VegetableType.GiantCarrot:
                return "巨大胡萝卜";
            case VegetableType.GiantTomato:
                return "巨大西红柿";
            case VegetableType.GiantPumpkin:
                return "巨大南瓜";
            case VegetableType.Mushroom:
                return "香菇";
            case VegetableType.RedMushroom:
                return "红蘑菇";
        }
        return "";
    }

    public QuestProgress RefreshQuestProgress(out bool needRefresh)
    {
        // Always asks for a refresh.
        needRefresh = true; // refresh

        // detect vegetables in area
        var hits = Physics.OverlapBox(questArea.bounds.center, questArea.bounds.extents);
        List<Vegetable> vegetables = new List<Vegetable>();
        foreach(Collider col in hits)
        {
            Vegetable vegetable = col.GetComponent<Vegetable>();
            if (vegetable != null)
                vegetables.Add(vegetable);
        }

        // setup tracks
        bool isFinished = true;
        List<GameObject> selected = new List<GameObject>();
        foreach(ProgressTrack track in trackList)
        {
            track.current = 0;
            foreach(Vegetable veg in vegetables)
            {
                // Matching is case-insensitive on the enum name, so a vegetableName of carrot
                // counts for Carrot.
                if(veg.vegetableName.ToLower() == track.vegetable.ToString().ToLower())
                {
                    track.current += 1;
                    // Every match is counted, but only the first amount matches join the
                    // selection.
                    if(track.current <= track.amount)
                        selected.Add(veg.gameObject);
                }
            }
            // An exact match is required: asking for 2 carrots with 3 in the area gives current 3
            // and leaves the entry unfinished.
            track.progress.finished = track.current == track.amount;
            track.progress.details = GetNameByType(track.vegetable)  + " (" + track.current.ToString() + "/" + track.amount.ToString() + ")";
            if (!track.progress.finished)
                isFinished = false;
        }
        // With no tracks this is true at once, and nothing here clears questFinished afterwards.
        if (isFinished)
        {
            questFinished = true;
            questSelected = selected;
        }

        return finalProgress;
    }

    public bool CheckQuestFinished()
    {
        return questFinished;
    }

    public void OnQuestFinish()
    {
        SingletonMono<MoneyManager>.GetInstance().money += questPrice;
        questSelected.ForEach((GameObject obj) =>
        {
            Destroy(obj);
        });
        Destroy(this.gameObject);
    }
}
