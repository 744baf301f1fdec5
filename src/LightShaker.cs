/*
 * Each frame sets the light to its starting intensity plus a curve offset sampled over a phase
 * that repeats every shakeInterval seconds.
 */
using UnityEngine;

public class LightShaker : MonoBehaviour
{
    public float shakeInterval = 0.5f;
    public Light light;
    public AnimationCurve intensityCurve;

    private float oriIntensity;

    private void Awake()
    {
        oriIntensity = light.intensity;
    }

    private void Update()
    {
        // With an interval of 0.5 at time 1.2 s, the phase is 2.4 % 1 = 0.4.
        light.intensity = oriIntensity + intensityCurve.Evaluate(Time.time / shakeInterval % 1);
    }
}
