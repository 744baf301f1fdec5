/*
 * Tags a GameObject with one VegetableType set in the inspector.
 */
using UnityEngine;

public class VegetableTag : MonoBehaviour
{
    public VegetableType vegetableType;
}
