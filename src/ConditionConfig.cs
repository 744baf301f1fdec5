/*
 * Asset holding the starting hp, hpMax, saitity and saitityMax copied into ConditionData.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "MySO/ConditionDataConfig")]
public class ConditionConfig : ScriptableObject
{
    public float saitity;
    public int hpMax = 3;
    public int hp = 3;
    public float saitityMax = 1;
}
