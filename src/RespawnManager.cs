/*
 * Teleports objects to respawnPoint. Every physics step, any needRespawns entry below
 * respawnHeight is respawned, and other code can also call Respawn directly.
 */
using UnityEngine;

public class RespawnManager : MonoBehaviour
{
    public Transform[] needRespawns;
    public float respawnHeight = -20;
    public Transform respawnPoint;


    // Update is called once per frame
    void FixedUpdate()
    {
        if (needRespawns == null || needRespawns.Length == 0)
            return;

        foreach (Transform target in needRespawns)
        {
            if (target.position.y < respawnHeight)
            {
                Respawn(target);
            }
        }
    }

    public void Respawn(Transform target)
    {
        // A Rigidbody is moved through Rigidbody.position so physics sees the new pose; other
        // objects move their transform directly.
        if (target.GetComponent<Rigidbody>())
        {
            target.GetComponent<Rigidbody>().position = respawnPoint.position;
        }
        else
        {
            target.position = respawnPoint.position;
        }
    }
}
