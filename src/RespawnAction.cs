/*
 * Registers with the player action manager and, while active in the hierarchy, binds player P1's
 * RespawnInteract key-down to respawning respawnTarget through respawnM.
 */
using UnityEngine;

public class RespawnAction : MonoBehaviour, IPCDActionHandler
{
    public RespawnManager respawnM;
    public Transform respawnTarget;

    void Start()
    {
        SingletonMono<PCDPlayerActionManager>.GetInstance().RegisterActionHandler(this);
    }

    public void RegisterActionOnUpdate()
    {
        if (!gameObject.activeInHierarchy)
            return;

        SingletonMono<PCDPlayerActionManager>.GetInstance().RegisterAction("P1", "RespawnInteract", "GetKeyDown", "重生", () => 
        {
            respawnM.Respawn(respawnTarget);
        });
    }
}
