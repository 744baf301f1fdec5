/*
 * Builds the farm scene in code. Load registers Build under Name and then loads the scene at index
 * 0. Build runs one builder per area of the farm, and those builders use the small helpers below
 * to create objects, triggers and children. The builders run in a fixed order because later ones
 * use earlier results: BuildPlayer returns the player that the respawn, bicycle, tree, race and
 * small-part builders refer to, and BuildQuests returns the coin effect prefab that BuildTree
 * attaches to the truck prefab. Private serialized fields are set by reflection through
 * SetSerialized.
 */
using System.Collections.Generic;
using System.Linq;
using Bros.Container;
using DG.Tweening;
using InteractSystem;
using PCD.QuestSystem;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem.OnScreen;
using UnityEngine.UI;
using UnityStub;

/// <summary>
/// The "P1 Demo1 Farm" scene, built in code from the game's classes with the fields the scene sets,
/// as the Unity editor would have saved them.
/// </summary>
public static class FarmScene
{
    /// <summary>
    /// Program prints this name after loading, and RegisterScene files the builder under it.
    /// </summary>
    public const string Name = "P1 Demo1 Farm";

    /// <summary>Registers the scene as build index 0 and loads it.</summary>
    public static void Load()
    {
        // Build is handed over as a method group for the host to run, so the scene's objects come
        // from Build and not from this call.
        EngineHost.RegisterScene(Name, Build);
        EngineHost.LoadScene(0);
    }

    /// <summary>
    /// The order matters. BuildPlayer comes before every builder that takes the player. BuildQuests
    /// comes before BuildTree, because the truck prefab needs the coin effect. BuildSmallParts
    /// comes last, because it searches the scene for the carrots that BuildQuests made.
    /// </summary>
    public static void Build()
    {
        BuildDay();
        var player = BuildPlayer();
        BuildShop();
        BuildMap();
        BuildRespawn(player);
        BuildBicycle(player);
        BuildSlingshot();
        BuildMushroom();
        BuildSocket();
        BuildTether();
        var coinEffect = BuildQuests();
        BuildTree(player, coinEffect);
        BuildRace(player);
        BuildSmallParts(player);
    }

    /// <summary>
    /// Adds a trigger BoxCollider of the given size and then a T on the same object. It returns the
    /// T so callers can set one of its fields in the same expression.
    /// </summary>
    static T AddTrigger<T>(GameObject g, Vector3 size) where T : Component
    {
        var box = g.AddComponent<BoxCollider>();
        box.isTrigger = true;
        box.size = size;
        return g.AddComponent<T>();
    }

    /// <summary>
    /// Creates a root object with no parent, so position is in world space.
    /// </summary>
    static GameObject At(string name, Vector3 position)
    {
        var g = new GameObject(name);
        g.transform.position = position;
        return g;
    }

    /// <summary>Sets a private [SerializeField] field, as the scene file does.</summary>
    static void SetSerialized(object target, string field, object value)
    {
        // Walks from the runtime type up through each base type. With DeclaredOnly, GetField sees
        // only the fields declared on that exact type, and a base class's private fields are not
        // found by searching a derived type.
        for (var t = target.GetType(); t != null; t = t.BaseType)
        {
            var f = t.GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
            // The first match wins, so a field name declared on more than one level is set on the
            // most derived declaration.
            if (f != null) { f.SetValue(target, value); return; }
        }
        // Reached only when no type in the chain declares the field, for example after a rename.
        // Throwing here stops a wrong name from silently leaving the field at its default.
        throw new System.MissingFieldException(target.GetType().Name, field);
    }

    /// <summary>
    /// SetParent with worldPositionStays false keeps the local transform, so localPosition is
    /// relative to parent. The default value puts the child at the parent's origin.
    /// </summary>
    static GameObject Child(GameObject parent, string name, Vector3 localPosition = default)
    {
        var g = new GameObject(name);
        g.transform.SetParent(parent.transform, false);
        g.transform.localPosition = localPosition;
        return g;
    }

    /// <summary>
    /// Creates the day clock, the sun light that follows it and the clock UI.
    /// </summary>
    static void BuildDay()
    {
        var dayM = new GameObject("DayManager").AddComponent<DayManager>();
        dayM.initHours = 6;
        dayM.minutesOfAllDay = 10;

        var sun = new GameObject("Directional Light");
        var lighting = sun.AddComponent<DayLightingManager>();
        lighting.light = sun.AddComponent<Light>();
        // AnimationCurve.Linear(0, 0, 1, 1) returns its input for inputs from 0 to 1, so 0.25
        // gives 0.25.
        lighting.dayTimeLightPitchAngleProgressCurve = AnimationCurve.Linear(0, 0, 1, 1);
        lighting.sunriseColor = new Color(1f, 0.6f, 0.3f);
        lighting.dayTimeColor = new Color(1f, 0.96f, 0.88f);
        lighting.sunsetColor = new Color(0.95f, 0.45f, 0.25f);
        lighting.nightTimeColor = new Color(0.15f, 0.2f, 0.4f);
        lighting.horizonColor = new Color(0.6f, 0.5f, 0.5f);
        // dayM is a non-public field on DayLightingManager, so it is set by reflection. Renaming
        // it there makes this throw MissingFieldException while the scene builds.
        SetSerialized(lighting, "dayM", dayM);

        var timeUI = new GameObject("TimeUI").AddComponent<TimeUI>();
        // Status reports this panel as shown or hidden, and the clock text sits under it.
        timeUI.panel = Child(timeUI.gameObject, "TimePanel");
        // Status lists every active TextMeshProUGUI by name, so this appears as "ui TimeText".
        Child(timeUI.panel, "TimeText").AddComponent<TextMeshProUGUI>();
    }

    /// <summary>
    /// Creates the input bindings, the player P1, the focus tips and the money manager, then
    /// returns the player for the later builders.
    /// </summary>
    static GameObject BuildPlayer()
    {
        var actionM = new GameObject("PlayerActionManager").AddComponent<PCDPlayerActionManager>();
        // Both bindings use playerName "P1", the same name given to the
        // PCDPlayerInteractionManager below: E is FirstInteract and Q is RespawnInteract.
        actionM.actionKeys = new List<PCDPlayerActionManager.ActionKey>
        {
            new() { playerName = "P1", actionName = "FirstInteract", key = KeyCode.E },
            new() { playerName = "P1", actionName = "RespawnInteract", key = KeyCode.Q },
        };

        // The player starts at the world origin, and the camera and respawn point are placed
        // relative to it.
        var player = At("P1", Vector3.zero);
        // A solid 1×2×1 box. InteractComp.Drop tests this collider's bounds against a dropped
        // item's bounds to put that item back in range at once.
        player.AddComponent<BoxCollider>().size = new Vector3(1, 2, 1);
        player.AddComponent<Rigidbody>();
        player.AddComponent<InteractComp>();
        player.AddComponent<PCDPlayerInteractionManager>().playerName = "P1";
        player.AddComponent<PCDHumanCharacter>().oneConditionRuntimeSecond = 5;
        // The ConditionConfig is made at runtime rather than loaded as an asset, and saitity
        // starts equal to its maximum of 1.
        var config = ScriptableObject.CreateInstance<ConditionConfig>();
        config.saitity = 1;
        config.saitityMax = 1;
        player.AddComponent<Condition>().dataConfig = config;
        player.AddComponent<PCDRider>().ridingBicycleAnimIndex = 8;
        // Limb points are local to PCDHuman. The hands are at height 1, 0.3 to either side and 0.2
        // forward, the feet are 0.15 to either side on the ground, and the head is at 1.7.
        var human = Child(player, "PCDHuman").AddComponent<PCDHuman>();
        human.lHand = Child(human.gameObject, "LHand", new Vector3(-0.3f, 1, 0.2f)).transform;
        human.rHand = Child(human.gameObject, "RHand", new Vector3(0.3f, 1, 0.2f)).transform;
        human.lFoot = Child(human.gameObject, "LFoot", new Vector3(-0.15f, 0, 0)).transform;
        human.rFoot = Child(human.gameObject, "RFoot", new Vector3(0.15f, 0, 0)).transform;
        human.head = Child(human.gameObject, "Head", new Vector3(0, 1.7f, 0)).transform;

        var tips = new GameObject("FocusObjectNameTips").AddComponent<UI_FocusObjectNameTips>();
        Child(tips.gameObject, "FocusTipText").AddComponent<TextMeshProUGUI>();
        // Starting money of 20 buys four seed bags at the good's price of 5.
        new GameObject("MoneyManager").AddComponent<MoneyManager>().money = 20;
        return player;
    }

    /// <summary>
    /// Creates the seed bag prefab and the shelf that sells it.
    /// </summary>
    static void BuildShop()
    {
        // This is a prefab and is not placed in the scene: the good holds it as pickablePrefab.
        var seedBag = EngineHost.MakePrefab("CarrotSeedBag");
        AddTrigger<PickableObject>(seedBag, new Vector3(0.5f, 0.5f, 0.5f)).interactHint = "拾取胡萝卜种子";

        // A 3×2×3 trigger around the shelf at z 6, six units ahead of the player's start.
        var shelf = AddTrigger<GoodShelf>(At("SeedShelf", new Vector3(0, 0, 6)), new Vector3(3, 2, 3));
        shelf.shelfName = "CarrotSeeds";
        shelf.interactHint = "购买胡萝卜种子";
        // The good is a child of the shelf. Status reads it through shelf.good and prints "sold"
        // when that is empty.
        var good = Child(shelf.gameObject, "CarrotSeedGood").AddComponent<Perchasable>();
        good.price = 5;
        good.pickablePrefab = seedBag;
    }

    static void BuildMap()
    {
        var map = AddTrigger<Map_Pickable>(At("Map", new Vector3(-4, 0, 0)), new Vector3(2, 2, 2));
        map.interactHint = "拾取地图";
        // mapUI is a bare object, and Status reports its active state as shown or hidden.
        map.mapUI = new GameObject("MapUI");
    }

    static void BuildRespawn(GameObject player)
    {
        var respawnM = At("RespawnManager", Vector3.zero).AddComponent<RespawnManager>();
        // Only the player is listed, and the respawn point sits one unit behind the origin at z
        // -1.
        respawnM.needRespawns = new[] { player.transform };
        respawnM.respawnPoint = At("RespawnPoint", new Vector3(0, 0, -1)).transform;
        // The action lives on the manager's own object and is pointed at both the manager and the
        // player.
        var respawn = respawnM.gameObject.AddComponent<RespawnAction>();
        respawn.respawnM = respawnM;
        respawn.respawnTarget = player.transform;
    }

    /// <summary>
    /// Also creates the main camera, which CameraManager moves each LateUpdate to the target's
    /// position plus followOffset.
    /// </summary>
    static void BuildBicycle(GameObject player)
    {
        // The camera is placed where it will be kept relative to the player at the origin, (0,0,0)
        // + (0,6,-8), so the first frame already matches.
        var camera = At("Main Camera", new Vector3(0, 6, -8));
        camera.AddComponent<Camera>();
        var cameraM = camera.AddComponent<CameraManager>();
        cameraM.followTarget = player.transform;
        cameraM.followOffset = new Vector3(0, 6, -8);

        var bicycle = At("ElectricBicycle", new Vector3(6, 0, 0));
        bicycle.AddComponent<PCDElectricBicycleCharacter>().oneConditionRuntimeSecond = 3;
        // The charge starts at 1. LosePower clamps it at 0, and TryLosePower only checks that the
        // amount is there.
        bicycle.AddComponent<Battery>().power = 1;
        // The trigger, the character and the battery share one object, so Status finds them all
        // with GetComponent on the vehicle.
        var vehicle = AddTrigger<PCDVehicle>(bicycle, new Vector3(2.5f, 2, 2.5f));
        vehicle.interactHint = "上车";
        // Mount points for the rider: the seat is 0.8 up and slightly back, the hands 1.2 up and
        // 0.6 forward, the feet 0.3 up, and the look-at point 5 ahead.
        vehicle.rootPoint = Child(bicycle, "RootPoint", new Vector3(0, 0.8f, -0.2f)).transform;
        vehicle.lHandPoint = Child(bicycle, "LHandPoint", new Vector3(-0.3f, 1.2f, 0.6f)).transform;
        vehicle.rHandPoint = Child(bicycle, "RHandPoint", new Vector3(0.3f, 1.2f, 0.6f)).transform;
        vehicle.lFootPoint = Child(bicycle, "LFootPoint", new Vector3(-0.2f, 0.3f, 0)).transform;
        vehicle.rFootPoint = Child(bicycle, "RFootPoint", new Vector3(0.2f, 0.3f, 0)).transform;
        vehicle.lookAtPoint = Child(bicycle, "LookAtPoint", new Vector3(0, 1.5f, 5)).transform;
    }

    static void BuildSlingshot()
    {
        // The stone prefab for reloading. Its Rigidbody provides the velocity Status prints, and
        // Status picks stones out by a name starting with "Stone".
        var stone = EngineHost.MakePrefab("Stone");
        stone.AddComponent<PickableObject>();
        stone.AddComponent<Rigidbody>();

        var slingshot = At("Slingshot", new Vector3(0, 0, -6));
        var pull = AddTrigger<Pullable_SingShot>(slingshot, new Vector3(3, 2, 3));
        pull.interactHint = "拉弹弓";
        pull.pullInfo.archoringTransition = 0.25f;
        // 100 here, against 2 for the mushroom.
        pull.pullInfo.pullOutDistance = 100;
        // The pouch faces the player; the shot goes away from it.
        pull.slot = Child(slingshot, "Pouch", new Vector3(0, 0.5f, 0.5f)).AddComponent<PCDItemSlot>();
        // The shoot start is the pouch's mirror through the slingshot's centre, z -0.5 against
        // +0.5.
        pull.shootStartPoint = Child(slingshot, "ShootStartPoint", new Vector3(0, 0.5f, -0.5f)).transform;
        slingshot.AddComponent<SingShotSlotReloader>().reloadObjPrefabs = new[] { stone };
        // The aim line is drawn in red, and Status lists each line drawn that frame with its
        // colour.
        var aim = slingshot.AddComponent<SingShotAimLine>();
        aim.singShot = pull;
        aim.lineColor = Color.red;
    }

    static void BuildMushroom()
    {
        var mushroom = AddTrigger<Pullable_Mushroom>(At("Mushroom", new Vector3(-4, 0, -6)), new Vector3(3, 2, 3));
        mushroom.interactHint = "拔蘑菇";
        mushroom.pullInfo.pullOutDistance = 2;
    }

    /// <summary>
    /// Creates one Micro socket and two plugs, one of the matching type and one not, laid out at z
    /// -4.
    /// </summary>
    static void BuildSocket()
    {
        var socket = At("MicroSocket", new Vector3(4, 0, -8));
        socket.AddComponent<Socket>().acceptPlugType = Plug.PlugType.Micro;
        AddTrigger<PCDSocket>(socket, new Vector3(3, 2, 3)).interactHint = "插上";
        // Each tuple gives a plug's name, type and x: MicroPlug lines up with the socket at x 4,
        // and NormalPlug sits at 6.5.
        foreach (var (name, type, x) in new[] { ("MicroPlug", Plug.PlugType.Micro, 4f), ("NormalPlug", Plug.PlugType.Normal, 6.5f) })
        {
            var plug = At(name, new Vector3(x, 0, -4));
            plug.AddComponent<Plug>().plugType = type;
            // Both plugs get the same pickable trigger and hint, and only plugType differs.
            AddTrigger<PickableObject>(plug, Vector3.one).interactHint = "拾取插头";
        }
    }

    /// <summary>
    /// The bucket starts exactly on its post at (0,0,12), so the distance from staticPoint that
    /// Status prints begins at 0.
    /// </summary>
    static void BuildTether()
    {
        var post = At("TetherPost", new Vector3(0, 0, 12));
        var item = AddTrigger<StaticPickableObject>(At("TetheredBucket", new Vector3(0, 0, 12)), Vector3.one);
        item.interactHint = "拾取水桶";
        item.staticPoint = post.transform;
    }

    /// <summary>
    /// Creates the tree's prefabs (truck, crown, log and damage receiver), then the stack tree that
    /// uses them, and then an axe to strike it.
    /// </summary>
    static void BuildTree(GameObject player, GameObject coinEffect)
    {
        var truck = EngineHost.MakePrefab("Truck");
        truck.AddComponent<BoxCollider>().size = new Vector3(1, 1.5f, 1);
        // Each truck carries 3 money and the coin effect prefab from BuildQuests.
        var coin = truck.AddComponent<GetCoinOnDestroy>();
        coin.money = 3;
        coin.getCoinPrefab = coinEffect;
        var crown = EngineHost.MakePrefab("Crown");
        var log = EngineHost.MakePrefab("Log");
        log.AddComponent<Rigidbody>();
        log.AddComponent<Tree_Truck>();
        AddTrigger<PickableObject>(log, new Vector3(1, 0.5f, 1)).interactHint = "拾取木头";
        var receiver = EngineHost.MakePrefab("DamageReceiver");
        // The receiver prefab refers to the log prefab made just above, so the log must be built
        // first.
        AddTrigger<TreeDamageRevevier>(receiver, new Vector3(2, 3, 2)).pickableTruckPrefab = log;

        var tree = At("StackTree", new Vector3(-8, 0, 10)).AddComponent<PCDStackTree>();
        tree.truckPrefab = truck;
        tree.CrownPrefab = crown;
        tree.damageRecevierPrefab = receiver;
        // Keyframe(1, 1, 2, 0) has an in-tangent of 2, while the first key is flat. The curve
        // therefore starts slowly and is steepest as it reaches 1.
        tree.dropCurve = new AnimationCurve(new Keyframe(0, 0), new Keyframe(1, 1, 2, 0));

        // A DamageArea on the axe calls DamageBy on any DamageReceiver whose collider its trigger
        // enters, passing the tag "Axe" and the player as attacker.
        var axe = AddTrigger<PickableObject>(At("Axe", new Vector3(-3, 0, 10)), Vector3.one);
        axe.interactHint = "拾取斧头";
        var blade = axe.gameObject.AddComponent<DamageArea>();
        blade.damageTag = "Axe";
        blade.attacker = player.transform;
    }

    /// <summary>The quest loop and the vegetables lying about; returns the coin effect prefab.</summary>
    static GameObject BuildQuests()
    {
        new GameObject("QuestSystem").AddComponent<QuestSystem>();
        new GameObject("QuestPanel").AddComponent<QuestGFXManager>();

        var gfx = EngineHost.MakePrefab("QuestGFX");
        gfx.AddComponent<QuestGFX>();
        Child(gfx, "QuestText").AddComponent<TextMeshProUGUI>();

        // The mat's solid 3×2×3 box is handed to the generator as questArea.
        var mat = At("BlueMat", new Vector3(12, 0, -10));
        mat.AddComponent<BoxCollider>().size = new Vector3(3, 2, 3);

        var generator = new GameObject("QuestGenerator").AddComponent<QuestGenerator>();
        generator.questArea = mat.GetComponent<BoxCollider>();
        generator.questGFXPrefab = gfx;
        generator.itemPriceConfig = new List<Pair<VegetableType, int>>();
        // Prices are matched to VegetableType by enum value: index i becomes (VegetableType)i, so
        // 5 goes with value 0. Reordering the enum changes which vegetable gets which price.
        int[] prices = { 5, 6, 8, 20, 24, 30, 4, 6 };
        for (int i = 0; i < prices.Length; i++)
            generator.itemPriceConfig.Add(new Pair<VegetableType, int> { first = (VegetableType)i, second = prices[i] });
        generator.questConfigs = new List<QuestConfig>
        {
            new() { activelevel = 1, maxNormalTypes = 1, normalReqs = 2, basePrice = 10 },
            new() { activelevel = 2, maxNormalTypes = 2, normalReqs = 3, basePrice = 15 },
        };

        // Vegetables lie in a row at x = 12, two units apart.
        var kinds = new[] { VegetableType.Carrot, VegetableType.Carrot, VegetableType.Carrot, VegetableType.Tomato, VegetableType.Tomato, VegetableType.Pumpkin };
        for (int i = 0; i < kinds.Length; i++)
        {
            // i runs from 0 to 5, so z goes -4, -2, 0, 2, 4, 6 for three carrots, two tomatoes and
            // a pumpkin.
            var vegetable = At(kinds[i].ToString(), new Vector3(12, 0, -4 + 2 * i));
            // The name is the enum's text, "Carrot" for carrots, and BuildSmallParts finds the
            // carrots by that exact string.
            vegetable.AddComponent<Vegetable>().vegetableName = kinds[i].ToString();
            vegetable.AddComponent<VegetableTag>().vegetableType = kinds[i];
            AddTrigger<PickableObject>(vegetable, new Vector3(0.5f, 0.5f, 0.5f)).interactHint = "拾取" + kinds[i];
        }

        var coinEffect = EngineHost.MakePrefab("GetCoinEffect");
        var effect = coinEffect.AddComponent<GetMoneyEffect>();
        // The icon is created at the effect's own iconOriOffset, read from the freshly added
        // component.
        effect.coinIcon = Child(coinEffect, "CoinIcon", effect.iconOriOffset).transform;
        effect.movementDis = 1;
        effect.movementTime = 0.5f;
        // OutQuad is a DOTween ease that starts fast and slows, here over 1 unit and 0.5 s.
        effect.movementEase = Ease.OutQuad;
        return coinEffect;
    }

    /// <summary>Three gates in a row along x at z = -14; the scene's event listeners join them to the race clock.</summary>
    static void BuildRace(GameObject player)
    {
        // The player is the only target added.
        var checkPointM = At("CheckPoints", new Vector3(0, 0, -14)).AddComponent<CheckPointManager>();
        checkPointM.targets.Add(player);
        for (int i = 0; i < 3; i++)
        {
            // For i = 0, 1, 2 the gates sit at local x -4, 0 and 4, each a 1×3×4 box.
            var gate = Child(checkPointM.gameObject, "CheckPoint_" + i, new Vector3(-4 + 4 * i, 0, 0));
            gate.AddComponent<BoxCollider>().size = new Vector3(1, 3, 4);
            gate.AddComponent<CheckPoint>();
        }

        var raceM = new GameObject("RaceManager").AddComponent<RaceManager>();
        // The first gate's event is wired to StartRace. The all-gates event calls FinishRace and
        // then ResetCheckPoint, in the order they are added.
        checkPointM.onFirstCheckPointFinish.AddListener(raceM.StartRace);
        checkPointM.onAllCheckPointFinish.AddListener(raceM.FinishRace);
        checkPointM.onAllCheckPointFinish.AddListener(checkPointM.ResetCheckPoint);

        var raceUI = new GameObject("RaceTimeText");
        raceUI.AddComponent<TextMeshProUGUI>();
        // RaceTimeCountUI shares its object with a TextMeshProUGUI, which Status prints as "ui
        // RaceTimeText".
        raceUI.AddComponent<RaceTimeCountUI>().raceM = raceM;
    }

    /// <summary>The Esc menu, scene reload, save state, the lamp, a sign, a marker, face materials, an on-screen button.</summary>
    static void BuildSmallParts(GameObject player)
    {
        var menu = new GameObject("EscMenu").AddComponent<EsePanel_P1Demo1Farm>();
        menu.escPanel = Child(menu.gameObject, "EscPanel");
        Child(menu.escPanel, "ResumeButton").AddComponent<Button>().onClick.AddListener(menu.SwitchPanelActive);
        Child(menu.escPanel, "QuitButton").AddComponent<Button>().onClick.AddListener(menu.QuitGame);
        // Starts inactive. Program's click command finds only active buttons, so Resume and Quit
        // cannot be clicked until the panel is shown.
        menu.escPanel.SetActive(false);

        new GameObject("ReloadScene").AddComponent<ReloadSceneOnKeyPress>();
        new GameObject("SaveLoadManager").AddComponent<SaveLoadManager>();
        var saveM = new GameObject("SaveForDestoryManager");
        saveM.AddComponent<ES3AutoSaveMgr>();
        // The auto-save manager and SaveForDestoryManager share one object.
        saveM.AddComponent<SaveForDestoryManager>();
        // The first two carrots are saved: one sold before a save is gone when that save loads.
        foreach (var carrot in Object.FindObjectsOfType<Vegetable>(true).Where(v => v.vegetableName == "Carrot").Take(2))
            carrot.gameObject.AddComponent<SaveForDestory>();

        var lamp = At("Lamp", new Vector3(2, 3, 2));
        var lampLight = lamp.AddComponent<Light>();
        lampLight.intensity = 1.2f;
        var shaker = lamp.AddComponent<LightShaker>();
        shaker.light = lampLight;
        // The lamp's curve goes 0, then 0.4 at the half-way time, then back to 0.
        shaker.intensityCurve = new AnimationCurve(new Keyframe(0, 0), new Keyframe(0.5f, 0.4f), new Keyframe(1, 0));

        var sign = At("FarmSign", new Vector3(3, 0, 3)).AddComponent<MeshUI>();
        sign.isBillboard = true;
        sign.showOnStart = true;
        // The sign's mesh sits 2 units up and starts shown. Status prints which way it faces.
        sign.meshUI = Child(sign.gameObject, "SignMesh", Vector3.up * 2);

        var marker = new GameObject("PlayerMarker").AddComponent<PCDFollow>();
        marker.followTarget = player.transform;
        // Kept 2.5 units above the player.
        marker.followOffset = Vector3.up * 2.5f;

        var faces = new GameObject("FaceTextureManager").AddComponent<PCDFaceTextureManager>();
        // Two materials made in code with only their names set.
        faces.faceMats = new[] { new Material { name = "Face_Smile" }, new Material { name = "Face_Blink" } };

        // The Input System path "<Keyboard>/e" is the E key, the same key bound to FirstInteract
        // above.
        new GameObject("InteractButton").AddComponent<PCDOnScreenButton>().controlPath = "<Keyboard>/e";
        new GameObject("Car").AddComponent<PCDCar>();
    }
}
