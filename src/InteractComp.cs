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
        public PullableObject pullingObject;
        public Vector3 holdOffset = new Vector3(0, 1, 0.8f);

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
        /// Lets the item go where it is. An item left touching the holder is in range at once, as
        /// its trigger counted it while held.
        /// </summary>
        public void Drop()
        {
            PickableObject item = holdingItem;
            if (!item)
                return;
            holdingItem = null;
            item.picker = null;
            item.OnDroppedBy(this);
            Collider mine = GetComponent<Collider>();
            Collider its = item.GetComponent<Collider>();
            if (mine && its && mine.bounds.Intersects(its.bounds))
            {
                item.interactor = this;
                interactable = item;
            }
        }

        private void LateUpdate()
        {
            if (holdingItem)
                holdingItem.transform.position = transform.position + transform.rotation * holdOffset;
        }
    }
}
