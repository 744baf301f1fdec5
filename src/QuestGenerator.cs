/*
 * Singleton that spawns sell quests on a timer. While fewer than maxActiveQuests are active, a new
 * quest appears every timeToNewQuest seconds. The quest's template is a weighted random pick among
 * the QuestConfigs whose activelevel equals curLevel. Each quest draws mushroom, normal and giant
 * vegetable requirements, prices them from itemPriceConfig, and is registered with the quest
 * system on a new SellQuest object. LevelUp raises curLevel and removes every current quest
 * together with its display object.
 */
using Bros.Container;
using PCD.QuestSystem;
using System.Collections.Generic;
using System.Linq;
using Unity.VisualScripting;
using UnityEngine;

public class QuestGenerator : SingletonMono<QuestGenerator>
{
    public int curLevel;
    public BoxCollider questArea;
    public GameObject questGFXPrefab;
    public bool debug;

    /// <summary>
    /// Base price per vegetable type. A type missing from this list adds 0 to the quest price, and
    /// if a type is listed twice, the last entry wins.
    /// </summary>
    public List<Pair<VegetableType, int>> itemPriceConfig;

    public float minPriceFactor;
    public float maxPriceFactor;

    public int maxActiveQuests;
    public float timeToNewQuest;

    public List<QuestConfig> questConfigs;
    private float questWaitingTime;

    /// <summary>
    /// Indexed by curLevel - 1; levels beyond its count use typesInFullLevel.
    /// </summary>
    private List<List<VegetableType>> validTypeInLevels;
    private List<VegetableType> typesInFullLevel;

    public QuestGenerator()
    {
        // Serialized inspector values replace these defaults after construction. The two private
        // lists are not serialized, so they keep the values set here.
        curLevel = 1;
        minPriceFactor = 0.8f;
        maxPriceFactor = 1.5f;
        maxActiveQuests = 3;
        timeToNewQuest = 20.0f;
        validTypeInLevels = new List<List<VegetableType>>()
        {
            new List<VegetableType>{ VegetableType.Carrot},
            new List<VegetableType>{ VegetableType.Carrot, VegetableType.Tomato, VegetableType.Pumpkin},
        };
        typesInFullLevel = new List<VegetableType>{ VegetableType.Carrot, VegetableType.Tomato, VegetableType.Pumpkin};
    }

    public static void LevelUp()
    {
        SingletonMono<QuestGenerator>.GetInstance().curLevel++;

        // The loop runs over a copy, so quests can leave the live list while it runs.
        foreach (PCDQuest quest in SingletonMono<PCD.QuestSystem.QuestSystem>.GetInstance().questList.ToList())
        {
            PCD.QuestSystem.QuestSystem.RemoveQuest(quest);
            if (SingletonMono<QuestGFXManager>.GetInstance().gfxDict.TryGetValue(quest, out QuestGFX gfx))
            {
                Destroy(gfx.gameObject);
            }
            // Quests that are not MonoBehaviours leave nothing to destroy here.
            Destroy((quest as MonoBehaviour)?.gameObject);
        }
    }

    private void Awake()
    {
        // Because the timer starts full, the first quest appears on the first Update that finds a
        // free slot.
        questWaitingTime = timeToNewQuest;
    }
    // Update is called once per frame
    void Update()
    {
        if(PCD.QuestSystem.QuestSystem.GetInstance().questList.Count >= maxActiveQuests)
        {
            // Resetting the timer while full means the whole wait starts only once a slot frees,
            // for example 20 seconds after a quest completes.
            questWaitingTime = 0;
            return;
        }

        questWaitingTime += Time.deltaTime;
        if (questWaitingTime >= timeToNewQuest)
        {
            questWaitingTime = 0;
            GenerateNewQuest();
        }
    }

    private void GenerateNewQuest()
    {
        List<QuestConfig> activeQuests = new List<QuestConfig>();
        questConfigs.ForEach(config => {
            if (config.activelevel == curLevel)
            {
                activeQuests.Add(config);
            }
        });

        float totalWeight = 0;
        activeQuests.ForEach(config => { totalWeight += config.weight; });

        foreach(QuestConfig config in activeQuests)
        {
            // Sequential weighted pick. With weights 1, 2, 1 the total is 4, so the first config
            // wins for a roll up to 1 (about 1/4). Otherwise the total drops to 3, and the second
            // wins for a roll up to 2 (about 1/2 overall). The last one then always wins. If no
            // config matches the level, no quest is made.
            if(Random.Range(0, totalWeight) <= config.weight)
            {
                GenerateQuestWithConfig(config);
                break;
            }
            totalWeight -= config.weight;
        }
    }

    private void GenerateQuestWithConfig(QuestConfig config)
    {
        List<QuestItem> questItems = new List<QuestItem>();

        if(config.mushroomReqs > 0)
        {
            // All mushroom requirements use one kind, either mushroom type with roughly even odds.
            VegetableType mush = Random.Range(0f, 1f) <= 0.5f ? VegetableType.Mushroom : VegetableType.RedMushroom;
            questItems.Add(new QuestItem(mush, config.mushroomReqs));
        }

        // normal quest
        int typeAmount = config.maxNormalTypes;
        // At curLevel 1 only carrots are allowed; levels above the list's count get all three
        // normal types.
        List<VegetableType> leftTypes = curLevel > validTypeInLevels.Count ? typesInFullLevel.ToList() : validTypeInLevels[curLevel - 1].ToList();
        typeAmount = Mathf.Min(typeAmount, leftTypes.Count);
        // Types are dropped at random until at most maxNormalTypes remain, and each requirement
        // then picks one of the survivors at random.
        while (leftTypes.Count > typeAmount)
        {
            int rand = Random.Range(0, leftTypes.Count);
            leftTypes.RemoveAt(rand);
        }

        for (int i = 0; i < config.normalReqs; i++)
        {
            int rand = Random.Range(0, leftTypes.Count);
            VegetableType type = leftTypes[rand];
            bool found = false;
            // A repeated pick of a type adds to its existing entry, so 3 requirements could give
            // Carrot 2 and Tomato 1.
            foreach(QuestItem item in questItems)
            {
                if(item.vegetable == type)
                {
                    found = true;
                    item.amount += 1;
                }
            }
            if (!found)
                questItems.Add(new QuestItem(type, 1));
        }

        // giant quest
        typeAmount = config.maxGiantTypes;
        // Giant types do not depend on the level.
        leftTypes = new List<VegetableType> { VegetableType.GiantCarrot, VegetableType.GiantTomato, VegetableType.GiantPumpkin };
        typeAmount = Mathf.Min(typeAmount, leftTypes.Count);
        while (leftTypes.Count > typeAmount)
        {
            int rand = Random.Range(0, leftTypes.Count);
            leftTypes.RemoveAt(rand);
        }

        for (int i = 0; i < config.giantReqs; i++)
        {
            int rand = Random.Range(0, leftTypes.Count);
            VegetableType type = leftTypes[rand];
            bool found = false;
            foreach (QuestItem item in questItems)
            {
                if (item.vegetable == type)
                {
                    found = true;
                    item.amount += 1;
                }
            }
            if (!found)
                questItems.Add(new QuestItem(type, 1));
        }

        if (debug)
        {
            string res = "";
            foreach (QuestItem item in questItems)
            {
                res = res + "[" + item.vegetable.ToString() + ": " + item.amount.ToString() + "] ";
            }
            Debug.Log(res);
        }

        // Example: a basePrice of 10, plus 2 carrots priced 5 with itemPriceFactor 1, gives 20. A
        // random factor of 1.2 then makes 24, which is floored to an int.
        float price = config.basePrice;
        foreach (QuestItem item in questItems)
        {
            VegetableType type = item.vegetable;
            float basePrice = 0;
            foreach(var pair in itemPriceConfig)
            {
                if(pair.first == type)
                {
                    basePrice = pair.second;
                }
            }
            price += basePrice * item.amount * config.itemPriceFactor;
        }
        price *= Random.Range(minPriceFactor, maxPriceFactor);
        // Each quest lives on its own new GameObject, which SellQuest destroys when the quest
        // finishes.
        SellQuest quest = new GameObject("QuestObject").AddComponent<SellQuest>();
        quest.SetupQuest(questArea, questGFXPrefab, questItems, Mathf.FloorToInt(price));
        PCD.QuestSystem.QuestSystem.RegisterQuest(quest);
    }
}
