/*
 * Trigger volume in an ordered checkpoint course: when an object in its manager's targets list
 * enters, it reports itself to the CheckPointManager found on itself or a parent, then deactivates
 * itself.
 */
using UnityEngine;

[RequireComponent(typeof(Collider))]
public class CheckPoint : MonoBehaviour
{
    public CheckPointManager checkPointM;
    Collider coll;

    private void Awake()
    {
        checkPointM = GetComponentInParent<CheckPointManager>();
        coll = GetComponent<Collider>();
        // The collider is forced to be a trigger, so targets pass through it and fire
        // OnTriggerEnter instead of colliding.
        if(coll)
            coll.isTrigger = true;
    }

    void OnCheckPointFinish()
    {
        Debug.Log("CheckPointFinish");
        checkPointM.OnCheckPointFinish(this);
        gameObject.SetActive(false);
    }

    private void OnTriggerEnter(Collider other)
    {
        Debug.Log("trigger enter");
        // Objects not in the manager's targets list are ignored.
        if (!checkPointM.targets.Contains(other.gameObject))
            return;
        OnCheckPointFinish();
    }
}
