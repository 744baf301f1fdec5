/*
 * Covers the farm scene's smaller behaviours, one test each: the escape menu, quitting, restoring
 * objects marked for saving, reloading with R, the flickering lamp, the sign that faces the
 * camera, the following marker and the on-screen E button. Several checks rely on a destroyed
 * Unity object converting to false.
 */
using System.Linq;
using UnityEngine;
using UnityStub;
using Xunit;

public class SmallPartsTests : SceneTest
{
    [Fact]
    public void EscapeAndTheMenuButtonToggleTheEscPanel()
    {
        var menu = Find<EsePanel_P1Demo1Farm>();
        Assert.False(menu.escPanel.activeSelf);
        EngineHost.Press(KeyCode.Escape);
        Assert.True(menu.escPanel.activeSelf);
        menu.SwitchPanelActive();
        Assert.False(menu.escPanel.activeSelf);
    }

    [Fact]
    public void QuittingSetsSaveLoadedAndEndsTheGame()
    {
        // Quitting from the menu marks a save as loaded and asks the engine to quit.
        Assert.False(SaveLoadManager.IsSaveLoaded());
        Find<EsePanel_P1Demo1Farm>().QuitGame();
        Assert.True(SaveLoadManager.IsSaveLoaded());
        Assert.True(EngineHost.HasQuit);
    }

    [Fact]
    public void ALoadedSaveLosesTheObjectsSavedAsNotAlive()
    {
        // Passing true includes inactive objects.
        var saved = Object.FindObjectsOfType<SaveForDestory>(true);
        EngineHost.Step();
        Assert.All(saved, s => Assert.True(s && s.alive)); // a new game keeps all and marks them alive

        // A second load that pretends to come from a save marks only the first object alive, so
        // after one frame the second has been destroyed.
        EngineHost.Reset();
        FarmScene.Load();
        saved = Object.FindObjectsOfType<SaveForDestory>(true);
        Find<ES3AutoSaveMgr>().loadedFromSave = true;
        saved[0].alive = true; // as the save recorded them
        EngineHost.Step();
        Assert.True(saved[0] && saved[0].alive);
        Assert.False(saved[1]);
    }

    [Fact]
    public void ReloadRebuildsTheScene()
    {
        var dayM = SingletonMono<DayManager>.GetInstance();
        SingletonMono<MoneyManager>.GetInstance().money = 3;
        // Money is changed and time passes, then R reloads: the old DayManager is destroyed at
        // once, and a frame later a single new one shows 06:00 with money back at 20.
        EngineHost.Wait(30);
        EngineHost.Press(KeyCode.R);
        Assert.False(dayM);
        EngineHost.Step();
        Assert.Equal("06:00", SingletonMono<DayManager>.GetInstance().timeString);
        Assert.Equal(20, SingletonMono<MoneyManager>.GetInstance().money);
        Assert.Single(Object.FindObjectsOfType<DayManager>(true));
    }

    [Fact]
    public void LampIntensityFollowsItsCurve()
    {
        var shaker = Find<LightShaker>();
        EngineHost.Wait(1.3f);
        // Intensity is 1.2 plus the curve at the fraction elapsed of the current shake interval;
        // the second check shows the curve is not flat at 1.3 s.
        Assert.Equal(1.2f + shaker.intensityCurve.Evaluate(Time.time / shaker.shakeInterval % 1), shaker.light.intensity, 5);
        Assert.NotEqual(1.2f, shaker.light.intensity, 2);
    }

    [Fact]
    public void SignShowsFacingTheCameraAndHides()
    {
        var sign = Find<MeshUI>();
        EngineHost.Hold(1, KeyCode.D);
        EngineHost.Step(3); // the camera moves in LateUpdate, after the sign has turned
        var toCamera = Camera.main.transform.position - sign.transform.position;
        // An angle under 0.01 degrees between the mesh's forward and the direction to the camera
        // means it is facing the camera.
        Assert.True(Vector3.Angle(sign.meshUI.transform.forward, toCamera) < 0.01f);
        sign.HideUI();
        Assert.False(sign.meshUI.activeSelf);

        var other = new GameObject("OtherSign");
        other.SetActive(false);
        var ui = other.AddComponent<MeshUI>();
        ui.meshUI = new GameObject("OtherMesh");
        other.SetActive(true); // wakes: hidden unless showOnStart
        Assert.False(ui.meshUI.activeSelf);
    }

    [Fact]
    public void MarkerKeepsItsOffsetFromThePlayer()
    {
        var marker = Find<PCDFollow>();
        EngineHost.Hold(1, KeyCode.W, KeyCode.D);
        EngineHost.Step();
        Assert.Equal(marker.followTarget.position + marker.followOffset, marker.transform.position);
    }

    [Fact]
    public void OnScreenButtonSetsUpOnceAndReleasesWhenDisabled()
    {
        var button = Find<PCDOnScreenButton>();
        // The control is bound to the keyboard E path; a press sets its value to 1, disabling
        // returns it to default, and re-enabling keeps the same control object.
        var control = button.control;
        Assert.Equal("<Keyboard>/e", control.path);
        button.OnPointerDown();
        Assert.Equal(1, control.value);

        button.enabled = false;
        Assert.True(control.CheckStateIsAtDefault());
        button.enabled = true;
        Assert.Same(control, button.control);
    }
}
