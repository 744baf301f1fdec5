using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;

/// <summary>What the screen would show: the UI texts and the state the jobs change, read from the scene.</summary>
public static class Status
{
    public static string Read()
    {
        var s = new StringBuilder();
        s.AppendLine($"  time {Time.time:F2} s (frame {Time.frameCount})");
        foreach (var text in Object.FindObjectsOfType<TextMeshProUGUI>(false))
            s.AppendLine($"  ui {text.name}: \"{text.text}\"");

        var dayM = SingletonMono<DayManager>.GetInstance();
        if (dayM)
            s.AppendLine($"  clock {dayM.timeString}  day progress {dayM.dayTimeProgress:F3}  night progress {dayM.nightTimeProgress:F3}");
        var lighting = Object.FindObjectOfType<DayLightingManager>();
        if (lighting)
        {
            var f = lighting.light.transform.forward;
            var level = Quaternion.AngleAxis(lighting.lightYawAngle, Vector3.up) * Vector3.forward;
            float pitch = Mathf.Atan2(-f.y, Vector3.Dot(f, level)) * Mathf.Rad2Deg;
            s.AppendLine($"  light pitch {pitch:F2}°  colour {lighting.light.color}");
        }
        var timeUI = Object.FindObjectOfType<TimeUI>();
        if (timeUI)
            s.AppendLine($"  time panel {(timeUI.panel.activeSelf ? "shown" : "hidden")}");
        return s.ToString();
    }
}
