/*
 * Drives the farm scene's quest loop frame by frame through the engine host and checks it from the
 * outside: quests appearing on the generator's timer up to its cap, weighted random generation by
 * level, delivery to the mat paying money and destroying the vegetables, level-up clearing quests,
 * and the coin effect when a trunk piece is destroyed. The helpers read a quest back as a player
 * would, by parsing the price out of its description, walking its linked progress items and
 * reading its displayed text, so the assertions depend on those string formats.
 */
using System.Collections.Generic;
using System.Linq;
using PCD.QuestSystem;
using UnityEngine;
using UnityStub;
using Xunit;

public class QuestTests : SceneTest
{
    readonly QuestGenerator generator;
    readonly QuestSystem questSystem;
    readonly MoneyManager moneyM;

    /// <summary>
    /// Runs after the base constructor has reset the engine and loaded the scene, so these
    /// singletons belong to this test's fresh scene.
    /// </summary>
    public QuestTests()
    {
        generator = SingletonMono<QuestGenerator>.GetInstance();
        questSystem = SingletonMono<QuestSystem>.GetInstance();
        moneyM = SingletonMono<MoneyManager>.GetInstance();
    }

    /// <summary>
    /// Takes the text after the first "报酬 " and up to the next space as an integer, so a
    /// description containing "(报酬 24 ..." gives 24; it throws if the marker is missing or the
    /// number does not parse.
    /// </summary>
    static int Price(PCDQuest quest) => int.Parse(quest.questDesc.Split("报酬 ")[1].Split(' ')[0]);

    static List<string> Items(PCDQuest quest)
    {
        var items = new List<string>();
        // RefreshQuestProgress returns the head of a linked list; following nextItem until null
        // collects each item's details line, in the form "name (have/need)".
        for (var item = quest.RefreshQuestProgress(out _); item != null; item = item.nextItem)
            items.Add(item.details);
        return items;
    }

    /// <summary>
    /// The dictionary lookup throws if the quest has no display yet, which is why tests step frames
    /// before reading text.
    /// </summary>
    static string Text(PCDQuest quest) => SingletonMono<QuestGFXManager>.GetInstance().gfxDict[quest].GetComponentInChildren<TMPro.TextMeshProUGUI>().text;

    /// <summary>
    /// Only active vegetables are searched, since false is passed, and they are kept in the order
    /// FindObjectsOfType returns them.
    /// </summary>
    Vegetable[] Lying(string name) => Object.FindObjectsOfType<Vegetable>(false).Where(v => v.vegetableName == name).ToArray();

    [Fact]
    public void QuestsComeOnTheTimerUpToTheCap()
    {
        EngineHost.Step(2); // the display comes with the next refresh
        var first = Assert.Single(questSystem.questList);
        Assert.StartsWith("打包蔬菜到蓝色餐垫 (报酬 ", Text(first));
        Assert.Contains("[ ] 胡萝卜 (0/2)", Text(first));

        // Just before the timer elapses there is still one quest, and 0.1 s later there are two.
        EngineHost.Wait(generator.timeToNewQuest - 0.1f);
        Assert.Single(questSystem.questList);
        EngineHost.Wait(0.2f);
        Assert.Equal(2, questSystem.questList.Count);
        // After five more intervals the count has stopped at maxActiveQuests, and each quest has
        // exactly one active display.
        EngineHost.Wait(5 * generator.timeToNewQuest);
        Assert.Equal(generator.maxActiveQuests, questSystem.questList.Count);
        Assert.Equal(generator.maxActiveQuests, Object.FindObjectsOfType<QuestGFX>(false).Length);
    }

    [Fact]
    public void GeneratesByWeightWithTheLevelsTypesAndConfiguredPrices()
    {
        // Both level-1 configs ask only for carrots, with weights 1 and 3, so about one quest in
        // four is the mushroom one.
        generator.questConfigs = new List<QuestConfig>
        {
            new() { activelevel = 1, maxNormalTypes = 1, normalReqs = 1, mushroomReqs = 1, basePrice = 100, weight = 1 },
            new() { activelevel = 1, maxNormalTypes = 1, normalReqs = 2, basePrice = 10, weight = 3 },
            new() { activelevel = 2, maxNormalTypes = 3, normalReqs = 6, basePrice = 10 },
        };
        // A 0.01 s interval and a cap of 1000 let each of the 200 frames add about one quest.
        generator.timeToNewQuest = 0.01f;
        generator.maxActiveQuests = 1000;
        EngineHost.Step(200);

        var quests = questSystem.questList.ToList();
        var mushroom = quests.Where(q => Items(q).Any(i => i.Contains("蘑菇") || i.Contains("香菇"))).ToList();
        Assert.InRange(mushroom.Count, 30, 70); // a quarter of 200
        foreach (var quest in quests)
        {
            Assert.Contains(Items(quest), i => i.StartsWith("胡萝卜")); // level 1: carrots only
            bool withMushroom = mushroom.Contains(quest);
            // base + carrots at 5 (+ a mushroom at 4 or 6), times 0.8 to 1.5, floored
            float low = withMushroom ? 100 + 5 + 4 : 10 + 2 * 5, high = withMushroom ? 100 + 5 + 6 : 20;
            // Carrots only: 10 + 2×5 = 20, giving 16 to 30; with a mushroom: 109 to 111, giving
            // floor(87.2) = 87 to floor(166.5) = 166.
            Assert.InRange(Price(quest), Mathf.FloorToInt(low * 0.8f), Mathf.FloorToInt(high * 1.5f));
        }

        QuestGenerator.LevelUp();
        EngineHost.Step(100);
        // Takes each item's name before its first space and compares the sorted distinct set
        // against the three names level 2 must produce.
        var names = questSystem.questList.SelectMany(Items).Select(i => i.Split(' ')[0]).Distinct().OrderBy(n => n);
        Assert.Equal(new[] { "南瓜", "胡萝卜", "西红柿" }.OrderBy(n => n), names);
    }

    [Fact]
    public void ExactCountOnTheMatPaysAndTakesTheVegetables()
    {
        EngineHost.Step(2);
        var quest = Assert.Single(questSystem.questList);
        var gfx = SingletonMono<QuestGFXManager>.GetInstance().gfxDict[quest];
        var mat = generator.questArea.transform.position;
        var carrots = Lying("Carrot");
        foreach (var carrot in carrots) carrot.transform.position = mat;
        EngineHost.Step();
        // Three carrots is one more than the two asked for, so the item stays unticked and money
        // stays at the starting 20.
        Assert.Contains("[ ] 胡萝卜 (3/2)", Text(quest)); // one too many
        Assert.Equal(20, moneyM.money);

        // Moving one carrot off leaves exactly two; Assert.False on a Unity object passes once it
        // is destroyed, so the two delivered carrots, the quest and its display are gone while the
        // third carrot remains.
        carrots[2].transform.position = Vector3.zero;
        EngineHost.Step(2);
        Assert.Equal(20 + Price(quest), moneyM.money);
        Assert.False(carrots[0]);
        Assert.False(carrots[1]);
        Assert.True(carrots[2]);
        Assert.DoesNotContain(quest, questSystem.questList);
        Assert.False((MonoBehaviour)quest);
        Assert.False(gfx);
    }

    [Fact]
    public void OneDeliveryPaysOnlyOneOfTwoQuestsAskingForIt()
    {
        EngineHost.Wait(generator.timeToNewQuest + 0.1f);
        var quests = questSystem.questList.ToList();
        Assert.Equal(2, quests.Count); // both ask for two carrots
        // Two carrots satisfy only one of the two identical quests: the first is paid and removed,
        // and the second still shows nothing delivered.
        foreach (var carrot in Lying("Carrot").Take(2)) carrot.transform.position = generator.questArea.transform.position;
        EngineHost.Step(2);
        Assert.Equal(20 + Price(quests[0]), moneyM.money);
        Assert.Equal(new[] { quests[1] }, questSystem.questList);
        Assert.Contains("[ ] 胡萝卜 (0/2)", Text(quests[1]));
    }

    [Fact]
    public void LevelUpClearsTheQuestsAndTheirDisplays()
    {
        EngineHost.Wait(generator.timeToNewQuest + 0.1f);
        var quests = questSystem.questList.ToList();
        Assert.Equal(2, quests.Count);

        QuestGenerator.LevelUp();
        EngineHost.Step();
        Assert.Equal(2, generator.curLevel);
        Assert.All(quests, q => Assert.False((MonoBehaviour)q));
        Assert.Empty(Object.FindObjectsOfType<QuestGFX>(false));
        Assert.Empty(questSystem.questList);

        EngineHost.Wait(generator.timeToNewQuest);
        var next = Assert.Single(questSystem.questList);
        // Sums the needed count after each "/", so "胡萝卜 (0/2)" adds 2; the level-2 quest asks for
        // three in all.
        Assert.Equal(3, Items(next).Sum(i => int.Parse(i.Split('/')[1].TrimEnd(')')))); // level 2: three asked
    }

    [Fact]
    public void DestroyedTrunkPiecePaysAndShowsTheRisingCoin()
    {
        var piece = Find<PCDStackTree>().GetBottomTruck();
        var position = piece.position;
        Object.Destroy(piece.gameObject);
        EngineHost.Step();
        // Destroying the piece directly pays 3, taking money from 20 to 23, and places one money
        // effect where the piece was.
        Assert.Equal(23, moneyM.money);
        var effect = Assert.Single(Object.FindObjectsOfType<GetMoneyEffect>(false));
        Assert.Equal(position, effect.transform.position);

        EngineHost.Wait(effect.movementTime / 2);
        // Halfway through its movement time the icon has risen at least 0.5 but not past
        // movementDis; just after the end it sits at the full distance and the effect is
        // deactivated.
        Assert.InRange(effect.coinIcon.localPosition.y, effect.iconOriOffset.y + 0.5f, effect.iconOriOffset.y + effect.movementDis);
        EngineHost.Wait(effect.movementTime / 2 + 0.04f);
        Assert.Equal(effect.iconOriOffset.y + effect.movementDis, effect.coinIcon.localPosition.y, 4);
        Assert.False(effect.gameObject.activeSelf);
    }
}
