/*
 * Keeps this object at the target's position plus an offset, also in edit mode.
 */
using UnityEngine;

[ExecuteInEditMode]
public class PCDFollow : MonoBehaviour
{
    public Transform followTarget;
    public Vector3 followOffset;

    void Update()
    {
        transform.position = followTarget.position + followOffset;
    }
}
