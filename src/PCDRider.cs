/*
 * Moves a character onto a PCDVehicle and back. Entering hands the vehicle a clone of the child
 * PCDHuman to pose, hides the rider object and points the camera at the vehicle. Leaving reverses
 * this beside the vehicle.
 */
using UnityEngine;

public class PCDRider : MonoBehaviour
{
    public PCDVehicle vehicle;

    PCDHuman PCDHuman;

    public int ridingBicycleAnimIndex = 8;
    public PCDVehicle testVehicle;

    void Awake()
    {
        PCDHuman = GetComponentInChildren<PCDHuman>();
    }

    void Update()
    {
    }

    public void GetInVehicle(PCDVehicle vehicle)
    {
        if (!vehicle)
        {
            return;
        }

        // A rider already on a vehicle ignores further entries.
        if (this.vehicle)
        {
            return;
        }
        this.vehicle = vehicle;
        PCDHuman.InitPoseInfoAndResetBonePosToBoneSetting();
        // The vehicle poses the clone rather than this PCDHuman; KickOutRider destroys the clone
        // before calling GetOutOfVehicle.
        vehicle.OnRiderEnter(this,Instantiate(PCDHuman.gameObject).GetComponent<PCDHuman>(),ridingBicycleAnimIndex);
        gameObject.SetActive(false);

        SingletonMono<CameraManager>.GetInstance().SetCameraFollow(vehicle.transform);
    }

    public void GetOutOfVehicle()
    {
        // Requires a current vehicle; the rider reappears 2 units along world x from it.
        transform.position = vehicle.transform.position + Vector3.right * 2;
        vehicle.OnRiderExit();
        vehicle = null;
        PCDHuman.InitPoseInfoAndResetBonePosToBoneSetting();
        gameObject.SetActive(true);
        GetComponent<PCDHumanCharacter>().ClearInput();

        SingletonMono<CameraManager>.GetInstance().SetCameraFollow(transform);
    }
}
