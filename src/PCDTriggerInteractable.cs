using UnityEngine;

namespace InteractSystem
{
    /// <summary>
    /// Something the player interacts with while standing in its trigger. Entering sets interactor and
    /// makes this the InteractComp's current interactable; leaving undoes both. Staying in it claims
    /// an InteractComp again once it has none, as after leaving an overlapping trigger.
    /// </summary>
    public class PCDTriggerInteractable : MonoBehaviour
    {
        public string interactHint;
        public InteractComp interactor;

        public virtual bool CheckInteractCond(InteractComp interactor)
        {
            return true;
        }

        public virtual bool OnInteract(InteractComp interactor)
        {
            return false;
        }

        protected virtual void OnTriggerEnter(Collider other)
        {
            InteractComp comp = other.GetComponent<InteractComp>();
            // An item in hand follows its holder, so it never counts as in range of it.
            if (!comp || comp.holdingItem == this)
                return;
            interactor = comp;
            comp.interactable = this;
        }

        protected virtual void OnTriggerStay(Collider other)
        {
            InteractComp comp = other.GetComponent<InteractComp>();
            if (comp && !comp.interactable)
                OnTriggerEnter(other);
        }

        protected virtual void OnTriggerExit(Collider other)
        {
            InteractComp comp = other.GetComponent<InteractComp>();
            if (!comp)
                return;
            if (interactor == comp)
                interactor = null;
            if (comp.interactable == this)
                comp.interactable = null;
        }
    }
}
