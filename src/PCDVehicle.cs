/*
 * Makes an interactable vehicle that a PCDRider mounts by interacting with empty hands. Mounting
 * enables the vehicle's PCDHumanCharacter, which is disabled while empty, and poses the rider's
 * clone on the optional anchor transforms. While occupied, RegisterActionOnUpdate binds a get-off
 * action for the rider's player to KickOutRider. That method destroys the clone and hands control
 * back to the rider.
 */
using UnityEngine;
using InteractSystem;

public class PCDVehicle : PCDTriggerInteractable, IPCDActionHandler
{
    public PCDRider rider;

    public Transform rootPoint;
    public Transform lHandPoint;
    public Transform rHandPoint;
    public Transform lFootPoint;
    public Transform rFootPoint;
    public Transform lookAtPoint;

    public PCDHuman riderPCDHumanClone;

    void Awake()
    {
        GetComponent<PCDHumanCharacter>().enabled = false;
        SingletonMono<PCDPlayerActionManager>.GetInstance().RegisterActionHandler(this);
    }

    public override bool CheckInteractCond(InteractComp interactor)
    {
        // Only an interactor holding nothing may mount.
        return interactor.holdingItem == null;
    }

    public void RegisterActionOnUpdate()
    {
        // Nothing is registered while empty, so the get-off action exists only for a current
        // rider.
        if (rider != null)
        {
            var PCDIM = rider.GetComponent<PCDPlayerInteractionManager>();
            // Binds the rider player's FirstInteract key-down, under the given label, to
            // KickOutRider.
            SingletonMono<PCDPlayerActionManager>.GetInstance().RegisterAction
                (
                    PCDIM.playerName,
                    "FirstInteract",
                    "GetKeyDown",
                    "下车",
                    KickOutRider
                );
        }
    }

    public void OnRiderEnter(PCDRider rider,PCDHuman riderPCDHumanClone,int ridingAnimIndex)
    {
        this.rider = rider;
        GetComponent<PCDHumanCharacter>().enabled = true;
        this.riderPCDHumanClone=riderPCDHumanClone;
        SetupRiderPCDHumanPose(riderPCDHumanClone,ridingAnimIndex);

    }

    public void OnRiderExit()
    {
        rider = null;
        // Disabling and clearing the character leaves the empty vehicle without control until the
        // next rider enters.
        GetComponent<PCDHumanCharacter>().enabled = false;
        GetComponent<PCDHumanCharacter>().ClearInput();
        
    }

    public void KickOutRider()
    {
        if (!rider)
        {
            return;
        }

        // The clone is destroyed before GetOutOfVehicle clears rider and re-enables the rider
        // object.
        if (riderPCDHumanClone)
        {
            Destroy(riderPCDHumanClone.gameObject);
        }
        rider.GetOutOfVehicle();
    }

    void SetupRiderPCDHumanPose(PCDHuman PCDHuman, int ridingAnimIndex)
    {
        // Without a rootPoint the clone is destroyed and no anchors are applied, yet the rider
        // still counts as mounted.
        if (rootPoint)
        {
            PCDHuman.transform.SetParent(rootPoint);
            PCDHuman.transform.localPosition = Vector3.zero;
            PCDHuman.transform.localRotation = Quaternion.identity;
            PCDHuman.SetBodyPoseLayerOverride(ridingAnimIndex);
        }
        else
        {
            Destroy(PCDHuman.gameObject);
            return;
        }
        // Each limb and look-at anchor is applied only when assigned.
        if (lHandPoint)
        {
            PCDHuman.SetLHandArchoring(lHandPoint);
        }
        if (rHandPoint)
        {
            PCDHuman.SetRHandArchoring(rHandPoint);
        }
        if(lFootPoint)
        {
            PCDHuman.SetLFootArchoring(lFootPoint);
        }
        if (rFootPoint)
        {
            PCDHuman.SetRFootArchoring(rFootPoint);
        }
        if(lookAtPoint)
        {
            PCDHuman.SetLookAt(lookAtPoint,lookAtPoint);
        }
    }

    public override bool OnInteract(InteractComp interactor)
    {
        // Returns false when the interactor has no PCDRider. Otherwise it returns true after
        // asking the rider to mount, though GetInVehicle may still refuse.
        this.interactor = null;

        var rider = interactor.GetComponent<PCDRider>();

        if (!rider)
        {
            return false;
        }

        rider.GetInVehicle(this);

        return true;
    }
}
