/*
 * Sells its child Perchasable. Interaction is allowed while the buyer has empty hands and enough
 * money. Buying deducts the price, spawns the pickable prefab and hands it over when autoPick is
 * set, removes the displayed good, and raises an Unlock event named after the shelf.
 */
using InteractSystem;
using MoreMountains.Tools;
using UnityEngine;

public class GoodShelf : PCDTriggerInteractable
{
    public string shelfName;
    public Perchasable good;
    public bool autoPick = true;

    private void Awake()
    {
        good = GetComponentInChildren<Perchasable>();
        if (good)
        {
            good.transform.position = transform.position + Vector3.up;
        }
    }

    public override bool CheckInteractCond(InteractComp interactor)
    {
        // The focus hint is set whenever a good remains, even when the checks below then fail.
        if (good)
            SingletonMono<UI_FocusObjectNameTips>.GetInstance().content = this.interactHint;

        if (!interactor || interactor.holdingItem || !good || !good.pickablePrefab || !SingletonMono<MoneyManager>.GetInstance())
            return false;

        return SingletonMono<MoneyManager>.GetInstance().money >= good.price;
    }

    public override bool OnInteract(InteractComp interactor)
    {
        // The balance is not checked again here, so this depends on CheckInteractCond having
        // passed first.
        SingletonMono<MoneyManager>.GetInstance().money -= good.price;
        // The new item is spawned ten units below the origin, out of view, until it is picked.
        GameObject inst = Instantiate(good.pickablePrefab, Vector3.down * 10, Quaternion.identity);
        if (autoPick)
        {
            interactor.Pick(inst.GetComponent<IPickable>());
        }
        Destroy(good.gameObject);
        this.interactor = null;
        // A shelfName of Seeds, for example, raises the MMGameEvent UnlockSeeds.
        MMEventManager.TriggerEvent(new MMGameEvent("Unlock" + shelfName));
        return true;
    }
}
