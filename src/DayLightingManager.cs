/*
 * Drives a scene light from DayManager's clock each frame. A curve maps day or night progress to a
 * pitch between the range's ends, which is combined with a fixed yaw, and one of two gradients
 * gives the color. Both gradients are rebuilt from the color fields in Awake and whenever
 * inspector values change.
 */
using UnityEngine;

public class DayLightingManager : MonoBehaviour
{
    public new Light light;

    public float lightYawAngle = -30;
    public Vector2 dayTimeLightPitchAngleRange = new Vector2(0, 180);
    public AnimationCurve dayTimeLightPitchAngleProgressCurve;

    public Color sunriseColor;
    public Color dayTimeColor;
    public Color sunsetColor;
    public Color nightTimeColor;
    public Color horizonColor;
    public Gradient dayTimelightColorGradient;
    public Gradient nightTimelightColorGradient;

    [SerializeField]
    Color lightColor;
    [SerializeField]
    float lightPitchAngle;

    [SerializeField]
    DayManager dayM;

    private void Awake()
    {
        UpdateDayTimeLightColorGradient();
        UpdateNightTimeLightColorGradient();
    }

    void Start()
    {
        dayM = SingletonMono<DayManager>.GetInstance();
    }

    void Update()
    {
        // Night reuses the day curve and pitch range, fed nightTimeProgress instead; isDayTime
        // picks the branch, so exactly at sunrise, when both progresses are 0, the night side is
        // used.
        lightPitchAngle = dayM.isDayTime ? Mathf.Lerp(dayTimeLightPitchAngleRange.x, dayTimeLightPitchAngleRange.y, dayTimeLightPitchAngleProgressCurve.Evaluate(dayM.dayTimeProgress)) : Mathf.Lerp(dayTimeLightPitchAngleRange.x, dayTimeLightPitchAngleRange.y, dayTimeLightPitchAngleProgressCurve.Evaluate(dayM.nightTimeProgress));

        lightColor = dayM.isDayTime ? dayTimelightColorGradient.Evaluate(dayM.dayTimeProgress) : nightTimelightColorGradient.Evaluate(dayM.nightTimeProgress);

        // Pitch about the right axis is applied first and then yaw about world up, e.g. pitch 90
        // points the light straight down whatever lightYawAngle is.
        light.transform.rotation = Quaternion.AngleAxis(lightYawAngle, Vector3.up) * Quaternion.AngleAxis(lightPitchAngle, Vector3.right);
        light.color = lightColor;
    }

    /// <summary>
    /// Key times come from DayManager's hour settings, so dayM must already be assigned when this
    /// runs from Awake or OnValidate; with noonHours 8 and sunsetHours 20, dayTimeColor holds from
    /// 0.333 to 0.833.
    /// </summary>
    public void UpdateDayTimeLightColorGradient()
    {
        GradientColorKey[] colorKeys = new GradientColorKey[6];
        colorKeys[0].color = horizonColor;
        colorKeys[0].time = 0;
        colorKeys[1].color = sunriseColor;
        colorKeys[1].time = dayM.sunriseHours / 48;
        colorKeys[2].color = dayTimeColor;
        colorKeys[2].time = dayM.noonHours / 24;
        colorKeys[3].color = dayTimeColor;
        colorKeys[3].time = dayM.sunsetHours / 24;
        colorKeys[4].color = sunsetColor;
        colorKeys[4].time = dayM.nightHours / 24;
        colorKeys[5].color = horizonColor;
        colorKeys[5].time = 1;
        dayTimelightColorGradient.colorKeys = colorKeys;
    }

    /// <summary>
    /// The night gradient has a fixed shape: horizonColor at both ends and nightTimeColor held from
    /// 0.25 to 0.75 of night progress.
    /// </summary>
    public void UpdateNightTimeLightColorGradient()
    {
        GradientColorKey[] colorKeys = new GradientColorKey[4];
        colorKeys[0].color = horizonColor;
        colorKeys[0].time = 0;
        colorKeys[1].color = nightTimeColor;
        colorKeys[1].time = 0.25f;
        colorKeys[2].color = nightTimeColor;
        colorKeys[2].time = 0.75f;
        colorKeys[3].color = horizonColor;
        colorKeys[3].time = 1;
        nightTimelightColorGradient.colorKeys = colorKeys;
    }

    /// <summary>
    /// Rebuilding here lets inspector edits to the colors reach the gradients in the editor.
    /// </summary>
    private void OnValidate()
    {
        UpdateDayTimeLightColorGradient();
        UpdateNightTimeLightColorGradient();
    }
}
