using InteractSystem;
using UnityEngine;

/// <summary>
/// The player's "FirstInteract": interacts with the interactable in range when it allows, or drops
/// the held item when nothing is in range; while pulling, the key's release lets go.
/// </summary>
public class PCDPlayerInteractionManager : MonoBehaviour, IPCDActionHandler
{
    public string playerName = "P1";
    private InteractComp interactComp;

    private void Awake()
    {
        interactComp = GetComponent<InteractComp>();
    }

    private void Start()
    {
        SingletonMono<PCDPlayerActionManager>.GetInstance().RegisterActionHandler(this);
    }

    public void RegisterActionOnUpdate()
    {
        if (!gameObject.activeInHierarchy)
            return;

        var actionM = SingletonMono<PCDPlayerActionManager>.GetInstance();
        // While pulling, letting go of the key ends the pull.
        if (interactComp.pullingObject)
        {
            actionM.RegisterAction(playerName, "FirstInteract", "GetKeyUp", "松开", interactComp.pullingObject.ReleasePull);
            return;
        }
        PCDTriggerInteractable target = interactComp.interactable;
        // In range while the interactable still counts this interactor; it clears that after use.
        if (target && target.interactor == interactComp)
        {
            if (target.CheckInteractCond(interactComp))
                actionM.RegisterAction(playerName, "FirstInteract", "GetKeyDown", target.interactHint, () => target.OnInteract(interactComp));
        }
        else if (interactComp.holdingItem)
        {
            actionM.RegisterAction(playerName, "FirstInteract", "GetKeyDown", "放下", interactComp.Drop);
        }
    }
}
