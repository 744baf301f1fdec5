/*
 * Pickable map that hides its map UI when an interactor drops it.
 */
using DG.Tweening;
using InteractSystem;
using UnityEngine;

public class Map_Pickable : PickableObject
{
    public GameObject mapUI;
    public override void OnDroppedBy(InteractComp interactor)
    {
        mapUI.SetActive(false);
    }
    
}
