/*
 * Checks the player character in the loaded scene through simulated keys: walk and run speeds,
 * saitity drain, buying from a GoodShelf, picking up and dropping the map, respawning, and
 * Condition's bounds. The class is also an MMEventListener<MMGameEvent>, so BuysFromTheShelf can
 * register it and record each event name in events. Saitity reads the live Condition data; the
 * last test checks that this is not the configured asset.
 */
using System.Collections.Generic;
using InteractSystem;
using MoreMountains.Tools;
using UnityEngine;
using UnityStub;
using Xunit;

public class PlayerTests : SceneTest, MMEventListener<MMGameEvent>
{
    readonly InteractComp player;
    /// <summary>
    /// Events are collected only while a test has registered this instance.
    /// </summary>
    readonly List<string> events = new();

    public PlayerTests() { player = Find<InteractComp>(); }
    public void OnMMEvent(MMGameEvent e) => events.Add(e.EventName);

    float Saitity => player.GetComponent<Condition>().data.saitity;

    [Fact]
    public void WalksAtWalkSpeed()
    {
        EngineHost.Hold(1, KeyCode.W);
        EngineHost.Step(); // the body moves on the physics step after the frame that set its velocity
        // 1 s at walk speed 3 gives z ≈ 3, and x stays at 0 to three decimals, so the walk is
        // straight.
        Assert.Equal(3, player.transform.position.z, 1);
        Assert.Equal(0, player.transform.position.x, 3);
    }

    [Fact]
    public void RunsOnSaitityUntilEmptyThenWalks()
    {
        // Running doubles the speed to 6 units a second, and one second costs 1/5, leaving 0.8.
        EngineHost.Hold(1, KeyCode.W, KeyCode.LeftShift);
        EngineHost.Step();
        Assert.Equal(6, player.transform.position.z, 1);
        Assert.Equal(0.8f, Saitity, 1); // one unit lasts 5 s

        EngineHost.Hold(1, KeyCode.LeftShift); // running in place is not running
        Assert.Equal(0.8f, Saitity, 1);
        Assert.False(player.GetComponent<PCDHumanCharacter>().moveSM.moveInput.run);

        // Only 0.8 is left, about 4 s of running, so 5 s empties it and the value clamps at 0.
        EngineHost.Hold(5, KeyCode.W, KeyCode.LeftShift);
        Assert.Equal(0, Saitity);
        float z = player.transform.position.z;
        EngineHost.Hold(1, KeyCode.W, KeyCode.LeftShift);
        // With no saitity left, holding LeftShift gives only walk speed, 3 units in the second.
        Assert.Equal(z + 3, player.transform.position.z, 1);
    }

    [Fact]
    public void BuysFromTheShelf()
    {
        // The listener is removed right after the purchase, so events holds only what the purchase
        // raised.
        MMEventManager.AddListener(this);
        var shelf = Find<GoodShelf>();
        var good = shelf.good;
        EngineHost.Hold(1.5f, KeyCode.W);
        Assert.Equal("购买胡萝卜种子", Find<UI_FocusObjectNameTips>().GetComponentInChildren<TMPro.TextMeshProUGUI>().text);

        EngineHost.Press(KeyCode.E);
        MMEventManager.RemoveListener(this);
        Assert.Equal(15, SingletonMono<MoneyManager>.GetInstance().money);
        Assert.Equal("CarrotSeedBag(Clone)", player.holdingItem.name);
        // good tests false because the shelf's good object has been destroyed.
        Assert.False(good);
        Assert.Equal(new[] { "UnlockCarrotSeeds" }, events);
        Assert.Equal(player.transform.position + player.holdOffset, player.holdingItem.transform.position);
    }

    [Fact]
    public void InRangeAgainAfterLeavingAnOverlappingTrigger()
    {
        var map = Find<Map_Pickable>();
        // The walk forward passes both triggers, and the step back re-enters the map's trigger.
        map.transform.position = new Vector3(0, 1, 2.8f); // its trigger overlaps the shelf's
        EngineHost.Hold(2, KeyCode.W);
        EngineHost.Hold(0.6f, KeyCode.S);
        Assert.Equal(map, player.interactable); // entered last
        EngineHost.Hold(0.2f, KeyCode.W); // out of the map's, still in the shelf's
        Assert.Equal(Find<GoodShelf>(), player.interactable);
        Assert.Equal("购买胡萝卜种子", Find<UI_FocusObjectNameTips>().GetComponentInChildren<TMPro.TextMeshProUGUI>().text);
    }

    [Fact]
    public void RefusesWithLessMoneyThanThePrice()
    {
        // This amount is below the price, so the purchase is refused: money, the hand and the
        // shelf all stay unchanged.
        SingletonMono<MoneyManager>.GetInstance().money = 4;
        EngineHost.Hold(1.5f, KeyCode.W);
        EngineHost.Press(KeyCode.E);
        Assert.Equal(4, SingletonMono<MoneyManager>.GetInstance().money);
        Assert.Null(player.holdingItem);
        Assert.True(Find<GoodShelf>().good);
    }

    [Fact]
    public void DroppingTheMapHidesItsUI()
    {
        var map = Find<Map_Pickable>();
        EngineHost.Hold(1.2f, KeyCode.A);
        EngineHost.Press(KeyCode.E);
        Assert.Equal(map, player.holdingItem);
        Assert.True(map.mapUI.activeSelf);

        // A second E press while holding drops the map, which clears picker and hides mapUI.
        EngineHost.Hold(1, KeyCode.D);
        EngineHost.Press(KeyCode.E);
        Assert.Null(player.holdingItem);
        Assert.False(map.picker);
        Assert.False(map.mapUI.activeSelf);
    }

    [Fact]
    public void RespawnsOnTheKeyAndBelowRespawnHeight()
    {
        var point = Find<RespawnManager>().respawnPoint.position;
        EngineHost.Hold(1, KeyCode.D);
        EngineHost.Press(KeyCode.Q);
        Assert.Equal(point, player.transform.position);

        // y = −21 is below the respawn height, so one Step is enough to move the player back.
        player.transform.position = new Vector3(3, -21, 3);
        EngineHost.Step();
        Assert.Equal(point, player.transform.position);
    }

    [Fact]
    public void ConditionAddsAndLosesSaitityWithinItsBounds()
    {
        var condition = player.GetComponent<Condition>();
        Assert.False(condition.GetSaitity(0.5f)); // full
        // The call returns true whenever saitity was above 0, even when the loss is clamped, as
        // the call with 3 shows.
        Assert.True(condition.LoseSaitity(0.7f));
        Assert.True(condition.GetSaitity(0.9f));
        Assert.Equal(1, condition.data.saitity); // capped at saitityMax
        Assert.True(condition.LoseSaitity(3));
        Assert.Equal(0, condition.data.saitity);
        Assert.False(condition.LoseSaitity(0.1f)); // empty
        Assert.Equal(1, player.GetComponent<Condition>().dataConfig.saitity); // the asset is untouched
    }
}
