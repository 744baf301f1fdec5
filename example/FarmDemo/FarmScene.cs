using TMPro;
using UnityEngine;
using UnityStub;

/// <summary>
/// The "P1 Demo1 Farm" scene, built in code from the game's classes with the fields the scene sets,
/// as the Unity editor would have saved them.
/// </summary>
public static class FarmScene
{
    public const string Name = "P1 Demo1 Farm";

    /// <summary>Registers the scene as build index 0 and loads it.</summary>
    public static void Load()
    {
        EngineHost.RegisterScene(Name, Build);
        EngineHost.LoadScene(0);
    }

    public static void Build()
    {
        BuildDay();
    }

    /// <summary>Sets a private [SerializeField] field, as the scene file does.</summary>
    static void SetSerialized(object target, string field, object value)
    {
        for (var t = target.GetType(); t != null; t = t.BaseType)
        {
            var f = t.GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
            if (f != null) { f.SetValue(target, value); return; }
        }
        throw new System.MissingFieldException(target.GetType().Name, field);
    }

    static GameObject Child(GameObject parent, string name, Vector3 localPosition = default)
    {
        var g = new GameObject(name);
        g.transform.SetParent(parent.transform, false);
        g.transform.localPosition = localPosition;
        return g;
    }

    static void BuildDay()
    {
        var dayM = new GameObject("DayManager").AddComponent<DayManager>();
        dayM.initHours = 6;
        dayM.minutesOfAllDay = 10;

        var sun = new GameObject("Directional Light");
        var lighting = sun.AddComponent<DayLightingManager>();
        lighting.light = sun.AddComponent<Light>();
        lighting.dayTimeLightPitchAngleProgressCurve = AnimationCurve.Linear(0, 0, 1, 1);
        lighting.sunriseColor = new Color(1f, 0.6f, 0.3f);
        lighting.dayTimeColor = new Color(1f, 0.96f, 0.88f);
        lighting.sunsetColor = new Color(0.95f, 0.45f, 0.25f);
        lighting.nightTimeColor = new Color(0.15f, 0.2f, 0.4f);
        lighting.horizonColor = new Color(0.6f, 0.5f, 0.5f);
        SetSerialized(lighting, "dayM", dayM);

        var timeUI = new GameObject("TimeUI").AddComponent<TimeUI>();
        timeUI.panel = Child(timeUI.gameObject, "TimePanel");
        Child(timeUI.panel, "TimeText").AddComponent<TextMeshProUGUI>();
    }
}
