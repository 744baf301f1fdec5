using UnityEngine;

/// <summary>
/// Takes hits from DamageAreas.
/// </summary>
public class DamageReceiver : MonoBehaviour
{
    public virtual void DamageBy(DamageArea other)
    {
    }
}
