/*
 * Walks the player through the course's three checkpoints with held keys, checking which
 * checkpoint is shown, the lap clock and its text, and the recorded lap, and checks that an object
 * outside the checkpoints' targets is ignored.
 */
using System.Linq;
using UnityEngine;
using UnityStub;
using Xunit;

public class RaceTests : SceneTest
{
    readonly CheckPointManager checkPointM;
    readonly RaceManager raceM;

    public RaceTests()
    {
        checkPointM = Find<CheckPointManager>();
        raceM = Find<RaceManager>();
    }

    /// <summary>
    /// Comma-joined names of the active checkpoints, so a single name means exactly one is shown.
    /// </summary>
    string Showing => string.Join(",", checkPointM.checkPointList.Where(c => c.gameObject.activeSelf).Select(c => c.name));

    [Fact]
    public void ALapStartsAtTheFirstCheckPointAndFinishesAtTheLast()
    {
        var player = Find<InteractSystem.InteractComp>().transform;
        player.position = new Vector3(-7, 0, -14);
        Assert.Equal("CheckPoint_0", Showing);

        EngineHost.Hold(1.5f, KeyCode.D);
        Assert.Equal("CheckPoint_1", Showing);
        Assert.InRange(raceM.curRacingTimeCount, 0.5f, 1);
        Assert.Equal("本圈耗时：" + raceM.curRacingTimeCount.ToString("F4"), Find<RaceTimeCountUI>().text.text);

        EngineHost.Hold(1.5f, KeyCode.D);
        Assert.Equal("CheckPoint_2", Showing);
        EngineHost.Hold(1.5f, KeyCode.D);
        Assert.Equal("CheckPoint_0", Showing);
        float lap = Assert.Single(raceM.historyRacingTimeCounts);
        Assert.Equal(8 / 3f, lap, 1); // from gate 0 to gate 2 at walking speed

        EngineHost.Wait(0.5f);
        Assert.Equal(lap, raceM.curRacingTimeCount); // the clock stopped
    }

    [Fact]
    public void AnObjectNotInTargetsPassesThrough()
    {
        var cart = new GameObject("Cart");
        cart.AddComponent<BoxCollider>();
        cart.AddComponent<Rigidbody>().velocity = new Vector3(3, 0, 0);
        cart.transform.position = new Vector3(-7, 0, -14);
        EngineHost.Wait(2);
        // The cart has crossed the first gate's position, yet the shown checkpoint is unchanged
        // and the clock never started.
        Assert.True(cart.transform.position.x > -3);
        Assert.Equal("CheckPoint_0", Showing);
        Assert.Equal(0, raceM.curRacingTimeCount);
    }
}
