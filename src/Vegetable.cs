/*
 * Holds the name that vegetable slot hooks compare against, plus a seed prefab.
 */
using UnityEngine;

public class Vegetable : MonoBehaviour
{
    public string vegetableName;
    public GameObject seedPrefab;

    
}
