using InteractSystem;

/// <summary>
/// An item picked up by interacting with it empty-handed. It can also sit in a slot.
/// </summary>
public class PickableObject : PCDTriggerInteractable, IPickable, IPlaceable
{
    public InteractComp picker;
    public PCDItemSlot attachedPlace;

    public override bool CheckInteractCond(InteractComp interactor)
    {
        return !picker && !interactor.holdingItem;
    }

    public override bool OnInteract(InteractComp interactor)
    {
        interactor.Pick(this);
        return true;
    }

    public void PickedBy(InteractComp picker)
    {
        RemovedFrom(picker);
        this.picker = picker;
        interactor = null;
    }

    /// <summary>
    /// Leaves the holder's hand, if any, and sits in the slot.
    /// </summary>
    public void PlacedTo(InteractComp interactor, PCDItemSlot slot)
    {
        if (picker)
        {
            picker.holdingItem = null;
            picker = null;
        }
        RemovedFrom(interactor);
        attachedPlace = slot;
        slot.holdItem = this;
        transform.position = slot.transform.position;
    }

    /// <summary>
    /// Leaves the slot it sits in, if any.
    /// </summary>
    public void RemovedFrom(InteractComp interactor)
    {
        if (attachedPlace)
        {
            attachedPlace.holdItem = null;
            attachedPlace = null;
        }
    }

    public virtual void OnDroppedBy(InteractComp interactor)
    {
    }
}
