using UnityEngine;

/// <summary>
/// The electric bicycle's charge, spent while running.
/// </summary>
public class Battery : MonoBehaviour
{
    public float power = 1;

    public void LosePower(float num)
    {
        power = Mathf.Max(power - num, 0);
    }

    /// <summary>
    /// Tells whether the battery holds num; it spends nothing.
    /// </summary>
    public bool TryLosePower(float num)
    {
        return power >= num;
    }
}
