/*
 * Exercises slot-based interactions through simulated key input: the slingshot's aim line, delayed
 * shot and reload, pulling a mushroom out, a socket accepting only one plug type, a tethered
 * bucket dragging its holder back and then being dropped, and an item slot's vegetable and name
 * hooks. Movement comes from holding direction keys for set times, so positions here depend on
 * walking speed and the scene layout, and E interacts.
 */
using System.Collections.Generic;
using System.Linq;
using Drawing;
using InteractSystem;
using UnityEngine;
using UnityStub;
using Xunit;

public class SlotTests : SceneTest
{
    readonly InteractComp player;

    public SlotTests() { player = Find<InteractComp>(); }

    [Fact]
    public void SlingshotAimsFiresAfterTheTransitionAndReloads()
    {
        var slingshot = Find<Pullable_SingShot>();
        var aim = Find<SingShotAimLine>();
        // The slingshot starts loaded, and the stone is kept so it can be followed after it leaves
        // the slot.
        var stone = (PickableObject)slingshot.slot.holdItem;
        Assert.NotNull(stone);

        // Walk to the slingshot and hold E to pull; while pulled, one aim line is drawn per frame,
        // ending maxLineLength along shootDir.
        EngineHost.Hold(1.5f, KeyCode.S);
        EngineHost.Hold(0.2f, KeyCode.E);
        Assert.Equal(player, slingshot.puller);
        var line = Assert.Single(DrawingManager.LinesThisFrame);
        Assert.Equal(slingshot.transform.position + slingshot.shootDir * aim.maxLineLength, line.b);
        Assert.Equal(aim.lineWidth, line.width);

        EngineHost.Step(); // E released
        Assert.False(slingshot.puller);
        // Releasing E ends the pull and reloads a different item at once, but the stone's velocity
        // stays zero until the transition time has passed.
        Assert.NotEqual(stone, (PickableObject)slingshot.slot.holdItem);
        var body = stone.GetComponent<Rigidbody>();
        Assert.Equal(Vector3.zero, body.velocity);
        // The shot waits archoringTransition of real time: frames run until it comes, 5 s at most.
        for (int i = 0; i < 250 && body.velocity == Vector3.zero; i++) EngineHost.Step();
        Assert.Equal(slingshot.shootDir.normalized * slingshot.shootStrength, body.velocity);
    }

    [Fact]
    public void MushroomIsPulledOutPastThePullOutDistance()
    {
        var mushroom = Find<Pullable_Mushroom>();
        // The first grab and release happen close to the mushroom, so it stays in; holding E while
        // walking right then carries it past the pull-out distance, which ends the pull and
        // refuses further interaction.
        EngineHost.Hold(1.333f, KeyCode.A);
        EngineHost.Hold(1.5f, KeyCode.S);
        EngineHost.Hold(0.2f, KeyCode.E);
        EngineHost.Step();
        Assert.False(mushroom.pulledOut); // let go near it: the pull just ends

        EngineHost.Hold(1, KeyCode.E, KeyCode.D);
        Assert.True(mushroom.pulledOut);
        Assert.False(mushroom.puller);
        Assert.False(mushroom.CheckInteractCond(player));
    }

    [Fact]
    public void SocketTakesTheMicroPlugAndRefusesTheNormalOne()
    {
        var socket = Find<PCDSocket>();
        var plugs = Object.FindObjectsOfType<Plug>(false).ToDictionary(p => p.plugType, p => p.GetComponent<PickableObject>());
        // Picked up directly, the normal plug fails the socket's accept check.
        player.Pick(plugs[Plug.PlugType.Normal]);
        Assert.False(socket.CheckAcceptItem(player, player.holdingItem));
        player.Drop();

        // Walk to the micro plug and take it with E, then walk to the socket and press E again:
        // the plug leaves the hand, records the socket as its place and snaps to the socket's
        // position.
        EngineHost.Hold(1.333f, KeyCode.D);
        EngineHost.Hold(1.333f, KeyCode.S);
        EngineHost.Press(KeyCode.E);
        Assert.Equal(plugs[Plug.PlugType.Micro], player.holdingItem);
        EngineHost.Hold(0.833f, KeyCode.S);
        EngineHost.Press(KeyCode.E);
        Assert.Null(player.holdingItem);
        Assert.Equal(socket, plugs[Plug.PlugType.Micro].attachedPlace);
        Assert.Equal(socket.transform.position, plugs[Plug.PlugType.Micro].transform.position);
    }

    [Fact]
    public void TetheredItemPullsItsHolderBackThenIsDropped()
    {
        var bucket = Find<StaticPickableObject>();
        EngineHost.Hold(3.8f, KeyCode.W);
        EngineHost.Press(KeyCode.E);
        Assert.Equal(player, bucket.picker);

        // Walking away for 3 s strains the tether, and once the keys are released the player is
        // pulled back in z while still holding the bucket.
        EngineHost.Hold(3, KeyCode.S);
        float z = player.transform.position.z;
        EngineHost.Wait(0.5f);
        Assert.True(player.transform.position.z > z + 0.1f); // pulled back toward the post
        Assert.Equal(player, bucket.picker);

        // Walking on for 2 s more drops it, leaving it 2 to 2.1 beyond dragTriggerDis from its
        // static point.
        EngineHost.Hold(2, KeyCode.S);
        Assert.Null(player.holdingItem);
        Assert.InRange(Vector3.Distance(bucket.transform.position, bucket.staticPoint.position), bucket.dragTriggerDis + 2, bucket.dragTriggerDis + 2.1f);
    }

    [Fact]
    public void SlotHooksCheckTheVegetableNameAndTheObjectName()
    {
        // Instances of this prefab are named "Carrot(Clone)", which the object-name hook still
        // matches against the prefab.
        var prefab = EngineHost.MakePrefab("Carrot");
        prefab.AddComponent<Vegetable>().vegetableName = "Carrot";
        var carrot = Object.Instantiate(prefab).AddComponent<PickableObject>();
        var tomato = new GameObject("Tomato");
        tomato.AddComponent<Vegetable>().vegetableName = "Tomato";

        var slot = new GameObject("Slot").AddComponent<PCDItemSlot>();
        slot.hooks = new List<GenericSlotHook> { new() { hookType = SlotHookType.CheckVegetableType, arg = "Carrot" } };
        Assert.True(slot.CheckAcceptItem(player, carrot));
        Assert.False(slot.CheckAcceptItem(player, tomato.AddComponent<PickableObject>()));

        slot.hooks = new List<GenericSlotHook>
        {
            new() { hookType = SlotHookType.CheckGOName, GOArg = prefab },
            new() { hookType = SlotHookType.CheckTargetComponent }, // sets no condition
        };
        Assert.True(slot.CheckAcceptItem(player, carrot)); // "Carrot(Clone)"
        Assert.False(slot.CheckAcceptItem(player, tomato.GetComponent<PickableObject>()));
        // Once the carrot is placed in it, the slot holds an item and refuses any other, even a
        // matching one.
        carrot.PlacedTo(null, slot);
        Assert.False(slot.CheckAcceptItem(player, carrot)); // full
    }
}
