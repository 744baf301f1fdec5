/*
 * Turns a pullable object into a slingshot that aims from the slot toward shootStartPoint. On
 * release it launches the slot's held item along that direction. It then asks a
 * SingShotSlotReloader, if present, to refill the slot.
 */
using UnityEngine;

public class Pullable_SingShot : PullableObject
{
    public PCDItemSlot slot;
    public Transform shootStartPoint;

    public Vector3 shootDir;

    public float maxShootStrengthLength = 4;
    public float shootStrength = 35;
    public float curShootStrength;

    private void Awake()
    {
        GetComponent<SingShotSlotReloader>()?.Reload(this);
    }

    protected override void Update()
    {
        base.Update();

        shootDir = (shootStartPoint.position - slot.transform.position).ClearY();
        curShootStrength = shootStrength;
    }

    public async override void OnRestPull()
    {
        // Nothing fires without a slot, a held item and a start point.
        if (!slot || slot.holdItem == null || !shootStartPoint)
        {
            return;
        }

        var item = ((MonoBehaviour)slot.holdItem).gameObject;
        // The item is detached from the slot before launch, leaving the slot empty so the reloader
        // can refill it.
        item.GetComponent<PickableObject>().RemovedFrom(null);
        ObjectShooter.ShootObject(item, transform.position, shootDir, curShootStrength, pullInfo.archoringTransition);
        GetComponent<SingShotSlotReloader>()?.Reload(this);
    }
}
