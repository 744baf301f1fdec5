/*
 * Marker whose alive flag SaveForDestoryManager reads and resets at startup.
 */
using UnityEngine;

public class SaveForDestory: MonoBehaviour
{
    public bool alive;
}
