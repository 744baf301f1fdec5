using UnityEngine;

namespace InteractSystem
{
    /// <summary>
    /// The player's hands: holds one item at a time at a hold point in front of it, and keeps the
    /// interactable it stands in.
    /// </summary>
    public class InteractComp : MonoBehaviour
    {
        public PickableObject holdingItem;
        public PCDTriggerInteractable interactable;
        public Vector3 holdOffset = new Vector3(0, 1, 1);

        public void Pick(IPickable item)
        {
            PickableObject pickable = item as PickableObject;
            if (!pickable || holdingItem)
                return;
            holdingItem = pickable;
            item.PickedBy(this);
            if (interactable == pickable)
                interactable = null;
        }

        /// <summary>
        /// Lets the item go where it is; it stays in range, so the same key picks it up again.
        /// </summary>
        public void Drop()
        {
            PickableObject item = holdingItem;
            if (!item)
                return;
            holdingItem = null;
            item.picker = null;
            item.OnDroppedBy(this);
            item.interactor = this;
            interactable = item;
        }

        private void LateUpdate()
        {
            if (holdingItem)
                holdingItem.transform.position = transform.position + transform.rotation * holdOffset;
        }
    }
}
