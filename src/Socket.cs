/*
 * Marks a socket with the single plug type PCDSocket accepts.
 */
using UnityEngine;

public class Socket : MonoBehaviour
{
    public Plug.PlugType acceptPlugType;
}
