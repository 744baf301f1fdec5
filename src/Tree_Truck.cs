/*
 * Trunk piece that starts kinematic and becomes physics-driven when its collision is activated.
 */
using UnityEngine;

public class Tree_Truck : MonoBehaviour
{
    public Rigidbody rb;

    private void Awake()
    {
        rb = GetComponent<Rigidbody>();
        rb.isKinematic = true;
    }

    public void SetCollActive(bool active)
    {
        rb.isKinematic = !active;
    }
}
