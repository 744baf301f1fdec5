using UnityEngine;

/// <summary>
/// A hitting area, such as an axe's blade: its trigger entering a DamageReceiver's collider hits that
/// receiver.
/// </summary>
public class DamageArea : MonoBehaviour
{
    public string damageTag;
    public Transform attacker;

    private void OnTriggerEnter(Collider other)
    {
        DamageReceiver receiver = other.GetComponent<DamageReceiver>();
        if (receiver)
            receiver.DamageBy(this);
    }
}
