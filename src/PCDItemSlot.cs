using System.Collections.Generic;
using InteractSystem;
using UnityEngine;

/// <summary>
/// A place for one item. Interacting while holding an item it accepts puts the item in it; every
/// hook in hooks must accept the item's GameObject.
/// </summary>
public class PCDItemSlot : PCDTriggerInteractable
{
    public IPlaceable holdItem;
    public List<GenericSlotHook> hooks;

    public virtual bool CheckAcceptItem(InteractComp interactor, IPlaceable item)
    {
        if (holdItem != null || item == null)
            return false;
        GameObject itemGO = ((MonoBehaviour)item).gameObject;
        foreach (GenericSlotHook hook in hooks)
        {
            var accept = hook.GetHookFunction();
            if (accept != null && !accept(itemGO))
                return false;
        }
        return true;
    }

    public override bool CheckInteractCond(InteractComp interactor)
    {
        return interactor.holdingItem && CheckAcceptItem(interactor, interactor.holdingItem);
    }

    public override bool OnInteract(InteractComp interactor)
    {
        interactor.holdingItem.PlacedTo(interactor, this);
        return true;
    }

    private void LateUpdate()
    {
        if (holdItem is MonoBehaviour item && item)
            item.transform.position = transform.position;
    }
}
