/*
 * Drives the scene's bicycle through simulated keys to check mounting and dismounting,
 * battery-limited running and steering. Each test finds the player's InteractComp, the PCDVehicle
 * and its PCDElectricBicycleCharacter, and then opens with GetOn. After that, the test alternates
 * EngineHost key holds and steps with assertions on the rider, the rider clone, the camera and the
 * move input, so each assertion reads the state left by the input just before it.
 */
using InteractSystem;
using UnityEngine;
using UnityStub;
using Xunit;

public class BicycleTests : SceneTest
{
    readonly InteractComp player;
    readonly PCDVehicle bicycle;
    readonly PCDElectricBicycleCharacter character;

    /// <summary>
    /// xUnit builds a new instance for each test, so these lookups run once per test.
    /// </summary>
    public BicycleTests()
    {
        player = Find<InteractComp>();
        bicycle = Find<PCDVehicle>();
        character = bicycle.GetComponent<PCDElectricBicycleCharacter>();
    }

    /// <summary>
    /// Holding D walks the player into reach of the bicycle before E is pressed, and the extra Step
    /// runs one more frame before callers assert.
    /// </summary>
    void GetOn()
    {
        EngineHost.Hold(1.5f, KeyCode.D);
        EngineHost.Press(KeyCode.E);
        EngineHost.Step();
    }

    [Fact]
    public void GetsOnAndOff()
    {
        GetOn();
        var clone = bicycle.riderPCDHumanClone;
        Assert.False(player.gameObject.activeSelf);
        Assert.Equal(player.GetComponent<PCDRider>(), bicycle.rider);
        Assert.True(character.enabled);
        Assert.Equal(bicycle.rootPoint, clone.transform.parent);
        Assert.Equal(8, clone.bodyPoseLayerOverride);
        Assert.Equal(bicycle.lHandPoint.position, clone.lHand.position);
        Assert.Equal(bicycle.rFootPoint.position, clone.rFoot.position);
        var toLook = bicycle.lookAtPoint.position - clone.head.position;
        Assert.True(Vector3.Angle(clone.head.forward, toLook) < 0.1f);
        Assert.Equal(bicycle.transform.position + Find<CameraManager>().followOffset, Camera.main.transform.position);

        EngineHost.Hold(0.5f, KeyCode.W);
        EngineHost.Press(KeyCode.E);
        EngineHost.Step();
        Assert.True(player.gameObject.activeSelf);
        // Dismounting puts the player two units right of the bicycle, and the W held while riding
        // is not carried over into the player's move axis.
        Assert.Equal(bicycle.transform.position + Vector3.right * 2, player.transform.position);
        Assert.Equal(Vector2.zero, player.GetComponent<PCDHumanCharacter>().moveSM.moveInput.moveAxis);
        Assert.False(clone);
        Assert.False(character.enabled);
        Assert.Null(bicycle.rider);
        Assert.Equal(player.transform.position + Find<CameraManager>().followOffset, Camera.main.transform.position);
    }

    [Fact]
    public void NobodyGetsOnWithAnItemInHand()
    {
        player.Pick(Find<Map_Pickable>());
        GetOn();
        Assert.True(player.gameObject.activeSelf);
        Assert.Null(bicycle.rider);
    }

    [Fact]
    public void RunningSpendsTheBatteryUntilItStops()
    {
        var battery = bicycle.GetComponent<Battery>();
        GetOn();
        EngineHost.Hold(1, KeyCode.W);
        Assert.Equal(1, battery.power); // riding without running keeps the charge
        EngineHost.Hold(1.5f, KeyCode.W, KeyCode.LeftShift);
        Assert.True(character.moveSM.moveInput.run);
        // 1.5 s of running at 3 s per charge leaves 1 − 1.5/3 = 0.5, compared to one decimal
        // place.
        Assert.Equal(0.5f, battery.power, 1); // one charge lasts 3 s
        float z = bicycle.transform.position.z;
        // Only W is held here, so the running speed checked next shows that run stays on after
        // LeftShift is released.
        EngineHost.Hold(0.5f, KeyCode.W);
        Assert.True(bicycle.transform.position.z - z > 2.5f); // 6 a second while running

        // About a third of the charge is left, so 2 s empties it and run switches itself off.
        EngineHost.Hold(2, KeyCode.W);
        Assert.Equal(0, battery.power);
        Assert.False(character.moveSM.moveInput.run);
        EngineHost.KeyDown(KeyCode.LeftShift);
        EngineHost.Step();
        Assert.False(character.moveSM.moveInput.run); // an empty battery refuses the toggle
    }

    [Fact]
    public void SteeringFlipsToBackOffInsteadOfSweepingRound()
    {
        GetOn();
        EngineHost.Hold(1, KeyCode.W);
        EngineHost.KeyDown(KeyCode.S);
        EngineHost.Step(2);
        // Unity's Vector2 == compares approximately, so this passes when the axis jumps almost
        // exactly opposite.
        Assert.True(new Vector2(0, -1) == character.moveSM.moveInput.moveAxis);

        // Under backOffTriggerAngle the steering turns a fraction of the way each frame.
        EngineHost.KeyUp(KeyCode.S);
        EngineHost.KeyDown(KeyCode.D);
        // Starting from (0, -1) with the target at (1, 0), two frames leave the axis partway
        // between them.
        EngineHost.Step(2);
        var axis = character.moveSM.moveInput.moveAxis;
        Assert.True(axis.x > 0 && axis.y < 0);
    }
}
