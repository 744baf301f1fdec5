using System;
using InteractSystem;
using UnityEngine;

/// <summary>
/// Pulled while the interact key is held. Letting go calls OnRestPull; the puller moving further than
/// pullOutDistance from this object calls OnPulledOut.
/// </summary>
public class PullableObject : PCDTriggerInteractable
{
    [Serializable]
    public class PullInfo
    {
        /// <summary>
        /// Seconds the pulled part takes to settle back.
        /// </summary>
        public float archoringTransition = 0.25f;
        public float pullOutDistance = 2;
    }

    public PullInfo pullInfo;
    public InteractComp puller;
    public bool pulledOut;

    public override bool CheckInteractCond(InteractComp interactor)
    {
        return !pulledOut && !puller && !interactor.holdingItem;
    }

    public override bool OnInteract(InteractComp interactor)
    {
        puller = interactor;
        interactor.pullingObject = this;
        return true;
    }

    /// <summary>
    /// The puller let go.
    /// </summary>
    public void ReleasePull()
    {
        StopPull();
        OnRestPull();
    }

    private void StopPull()
    {
        if (puller)
            puller.pullingObject = null;
        puller = null;
    }

    protected virtual void Update()
    {
        if (puller && Vector3.Distance(puller.transform.position, transform.position) > pullInfo.pullOutDistance)
        {
            StopPull();
            OnPulledOut();
        }
    }

    /// <summary>
    /// Leaves the object pulled out and no longer pullable.
    /// </summary>
    public virtual void OnPulledOut()
    {
        pulledOut = true;
    }

    public virtual void OnRestPull()
    {
    }
}
