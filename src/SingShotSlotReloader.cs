/*
 * Fills a slingshot's empty slot with a new instance of a randomly chosen prefab.
 */
using InteractSystem;
using UnityEngine;

public class SingShotSlotReloader : MonoBehaviour
{
    public GameObject[] reloadObjPrefabs;

    public void Reload(Pullable_SingShot singShot)
    {
        // Does nothing when the slot is occupied or no prefabs are set, so repeated calls don't
        // stack items.
        if (!singShot || singShot.slot == null || reloadObjPrefabs == null || reloadObjPrefabs.Length == 0 || singShot.slot.holdItem != null)
        {
            return;
        }

        GameObject.Instantiate(reloadObjPrefabs[UnityEngine.Random.Range(0, reloadObjPrefabs.Length)]).GetComponent<IPlaceable>().PlacedTo(null, singShot.slot);
    }
}
