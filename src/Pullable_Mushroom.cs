/*
 * Pullable mushroom whose pull-out override only calls the base behavior.
 */
using TMPro;
using UnityEngine;

public class Pullable_Mushroom : PullableObject
{

    public override void OnPulledOut()
    {
        base.OnPulledOut();
    }
}
