/*
 * Base animation component that finds the parent PCDHuman on Awake; StartAnim and StopAnim default
 * to doing nothing.
 */
using UnityEngine;

public abstract class PCDAnim : MonoBehaviour
{
    public PCDHuman human;

    private void Awake()
    {
        human = GetComponentInParent<PCDHuman>();
    }

    public virtual void StartAnim()
    {

    }

    public virtual void StopAnim()
    {

    }
}
