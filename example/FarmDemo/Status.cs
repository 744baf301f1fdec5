/*
 * Builds a text snapshot of the scene for the console host. Read appends one indented line for
 * each piece of state it finds, using singleton lookups and type searches. Most searches pass
 * false and so skip inactive objects, and a section is left out when its object is absent. Program
 * registers GameEvents with MMEventManager so that every MMGameEvent name is recorded. Read prints
 * that record at the end, and nothing here clears it, so each snapshot lists every event since the
 * start.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using InteractSystem;
using MoreMountains.Tools;
using TMPro;
using UnityEngine;

/// <summary>What the screen would show: the UI texts and the state the jobs change, read from the scene.</summary>
public static class Status
{
    public static string Read()
    {
        var s = new StringBuilder();
        // Time and frame count let successive snapshots be ordered.
        s.AppendLine($"  time {Time.time:F2} s (frame {Time.frameCount})");
        // false excludes inactive objects, so texts under a hidden panel drop out of the list.
        foreach (var text in Object.FindObjectsOfType<TextMeshProUGUI>(false))
            s.AppendLine($"  ui {text.name}: \"{text.text}\"");

        var dayM = SingletonMono<DayManager>.GetInstance();
        // A Unity Object converts to false when null or destroyed, so a missing DayManager skips
        // this line.
        if (dayM)
            s.AppendLine($"  clock {dayM.timeString}  day progress {dayM.dayTimeProgress:F3}  night progress {dayM.nightTimeProgress:F3}");
        var lighting = Object.FindObjectOfType<DayLightingManager>();
        if (lighting)
        {
            var f = lighting.light.transform.forward;
            var level = Quaternion.AngleAxis(lighting.lightYawAngle, Vector3.up) * Vector3.forward;
            // level is horizontal along the light's yaw, and pitch is the angle of the light's
            // forward below it. A forward of (0, -1, 0) gives Atan2(1, 0) = 90°, and a forward
            // equal to level gives 0°.
            float pitch = Mathf.Atan2(-f.y, Vector3.Dot(f, level)) * Mathf.Rad2Deg;
            s.AppendLine($"  light pitch {pitch:F2}°  colour {lighting.light.color}");
        }
        var timeUI = Object.FindObjectOfType<TimeUI>();
        if (timeUI)
            s.AppendLine($"  time panel {(timeUI.panel.activeSelf ? "shown" : "hidden")}");

        // Includes inactive objects, so a hidden player is still reported and marked "(hidden)".
        // In this scene only P1 has an InteractComp.
        var interact = Object.FindObjectsOfType<InteractComp>(true).FirstOrDefault();
        if (interact)
        {
            var character = interact.GetComponent<PCDHumanCharacter>();
            var condition = interact.GetComponent<Condition>();
            // Expects PCDHumanCharacter and Condition on the player's object, as BuildPlayer adds
            // them.
            s.AppendLine($"  player {interact.name} at {interact.transform.position}{(interact.gameObject.activeSelf ? "" : " (hidden)")}  saitity {condition.data.saitity:F2}  {(character.moveSM.moveInput.run ? "running" : "not running")}");
            // The in-range name is printed only while that interactable's interactor is this
            // InteractComp, and otherwise it reads "nothing".
            s.AppendLine($"  in hand {(interact.holdingItem ? interact.holdingItem.name : "nothing")}  in range {(interact.interactable && interact.interactable.interactor == interact ? interact.interactable.name : "nothing")}");
        }
        var actionM = SingletonMono<PCDPlayerActionManager>.GetInstance();
        if (actionM && actionM.hints.Count > 0)
            s.AppendLine("  actions " + string.Join(", ", actionM.hints));
        var moneyM = SingletonMono<MoneyManager>.GetInstance();
        if (moneyM)
            s.AppendLine($"  money {moneyM.money}");
        foreach (var shelf in Object.FindObjectsOfType<GoodShelf>(false))
            s.AppendLine($"  shelf {shelf.shelfName}: {(shelf.good ? shelf.good.name + " for " + shelf.good.price : "sold")}");
        foreach (var map in Object.FindObjectsOfType<Map_Pickable>(false))
            s.AppendLine($"  map UI {(map.mapUI.activeSelf ? "shown" : "hidden")}");
        foreach (var vehicle in Object.FindObjectsOfType<PCDVehicle>(false))
        {
            var bike = vehicle.GetComponent<PCDHumanCharacter>();
            var battery = vehicle.GetComponent<Battery>();
            var rider = vehicle.riderPCDHumanClone;
            s.AppendLine($"  {vehicle.name} at {vehicle.transform.position}  ridden by {(vehicle.rider ? vehicle.rider.name : "nobody")}  character {(bike.enabled ? "on" : "off")}"
                + $"  battery {(battery ? battery.power.ToString("F2") : "none")}  {(bike.moveSM.moveInput.run ? "running" : "not running")}");
            // When a rider clone exists, its limb positions are printed for comparison with the
            // vehicle's hand and foot points.
            if (rider)
                s.AppendLine($"    {rider.name} on {rider.transform.parent.name} pose layer {rider.bodyPoseLayerOverride}  hands {rider.lHand.position} {rider.rHand.position}  feet {rider.lFoot.position} {rider.rFoot.position}");
        }
        if (Camera.main)
            s.AppendLine($"  camera at {Camera.main.transform.position} following {(SingletonMono<CameraManager>.GetInstance()?.followTarget?.name ?? "nothing")}");
        foreach (var line in Drawing.DrawingManager.LinesThisFrame)
            s.AppendLine($"  line drawn {line.a} to {line.b} colour {line.color} width {line.width}");
        foreach (var slot in Object.FindObjectsOfType<PCDItemSlot>(false))
            s.AppendLine($"  slot {slot.name} holds {(slot.holdItem is Object item && item ? item.name : "nothing")}");
        foreach (var pullable in Object.FindObjectsOfType<PullableObject>(false))
            s.AppendLine($"  {pullable.name} {(pullable.pulledOut ? "pulled out" : pullable.puller ? "pulled by " + pullable.puller.name : "not pulled")}");
        // Stones are found by name prefix and counted as shot only while attachedPlace is empty.
        foreach (var stone in Object.FindObjectsOfType<PickableObject>(false).Where(p => p.name.StartsWith("Stone") && !p.attachedPlace))
            s.AppendLine($"  shot {stone.name} at {stone.transform.position} velocity {stone.GetComponent<Rigidbody>().velocity}");
        foreach (var tethered in Object.FindObjectsOfType<StaticPickableObject>(false))
            s.AppendLine($"  {tethered.name} {Vector3.Distance(tethered.transform.position, tethered.staticPoint.position):F2} from its post, held by {(tethered.picker ? tethered.picker.name : "nobody")}");
        foreach (var tree in Object.FindObjectsOfType<PCDStackTree>(false))
        {
            // GetComponentsInChildren includes the tree itself and every depth. The parent test
            // keeps direct children, and the "Truck_" prefix keeps the pieces.
            var pieces = tree.GetComponentsInChildren<Transform>().Where(t => t.parent == tree.transform && t.name.StartsWith("Truck_"));
            s.AppendLine($"  {tree.name} pieces: {string.Join(", ", pieces.Select(t => $"{t.name} y {t.position.y:F2}"))}"
                + $"  receiver {(Object.FindObjectOfType<TreeDamageRevevier>() ? "on " + Object.FindObjectOfType<TreeDamageRevevier>().transform.parent.name : "gone")}");
        }
        foreach (var log in Object.FindObjectsOfType<Tree_Truck>(false))
            s.AppendLine($"  {log.name} at {log.transform.position} velocity {log.rb.velocity}");
        var generator = SingletonMono<QuestGenerator>.GetInstance();
        if (generator)
            s.AppendLine($"  quest level {generator.curLevel}, {SingletonMono<PCD.QuestSystem.QuestSystem>.GetInstance().questList.Count} active");
        foreach (var vegetable in Object.FindObjectsOfType<Vegetable>(false))
            s.AppendLine($"  {vegetable.name} at {vegetable.transform.position}");
        foreach (var effect in Object.FindObjectsOfType<GetMoneyEffect>(true))
            s.AppendLine($"  {effect.name} {(effect.gameObject.activeSelf ? "shown" : "hidden")}, coin icon at local y {effect.coinIcon.localPosition.y:F2}");
        var checkPointM = Object.FindObjectOfType<CheckPointManager>();
        if (checkPointM)
            s.AppendLine($"  checkpoint showing: {string.Join(", ", checkPointM.checkPointList.Where(c => c.gameObject.activeSelf).Select(c => c.name))}");
        var raceM = Object.FindObjectOfType<RaceManager>();
        if (raceM)
            s.AppendLine($"  laps: {string.Join(", ", raceM.historyRacingTimeCounts.Select(t => t.ToString("F2") + " s"))}");
        var menu = Object.FindObjectOfType<EsePanel_P1Demo1Farm>();
        if (menu)
            s.AppendLine($"  Esc menu {(menu.escPanel.activeSelf ? "shown: " + string.Join(", ", menu.escPanel.GetComponentsInChildren<UnityEngine.UI.Button>().Select(b => b.name)) : "hidden")}");
        foreach (var shaker in Object.FindObjectsOfType<LightShaker>(false))
            s.AppendLine($"  {shaker.name} intensity {shaker.light.intensity:F3}");
        foreach (var sign in Object.FindObjectsOfType<MeshUI>(false))
            s.AppendLine($"  {sign.name} {(sign.meshUI.activeSelf ? "shown, facing " + sign.meshUI.transform.forward : "hidden")}");
        foreach (var marker in Object.FindObjectsOfType<PCDFollow>(false))
            s.AppendLine($"  {marker.name} at {marker.transform.position}");
        var saveLoadM = SingletonMono<SaveLoadManager>.GetInstance();
        if (saveLoadM)
            s.AppendLine($"  save loaded: {saveLoadM.saveLoaded}");
        // Printed only once at least one event has arrived.
        if (GameEvents.raised.Count > 0)
            s.AppendLine("  events raised: " + string.Join(", ", GameEvents.raised));
        return s.ToString();
    }

    /// <summary>Listens to the game's MMGameEvents, as a scene's listeners would.</summary>
    public class GameEvents : MMEventListener<MMGameEvent>
    {
        /// <summary>
        /// Static, so every GameEvents instance adds to one shared list that Read consults through
        /// the type.
        /// </summary>
        public static readonly List<string> raised = new();
        /// <summary>
        /// Keeps only each event's name, in arrival order, duplicates included.
        /// </summary>
        public void OnMMEvent(MMGameEvent e) => raised.Add(e.EventName);
    }
}
