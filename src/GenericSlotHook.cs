/*
 * Turns a serialized hook setting into a predicate on a GameObject: CheckVegetableType matches a
 * Vegetable component's name against arg, and CheckGOName matches GOArg's name or that name with
 * the clone suffix.
 */
using System;
using UnityEngine;

[Serializable]
public class GenericSlotHook
{
    public SlotHookType hookType;
    public string arg;
    public GameObject GOArg;

    public Func<GameObject, bool> GetHookFunction()
    {
        switch (hookType)
        {
            case SlotHookType.CheckVegetableType:
                return item =>
                {
                    Vegetable v = item.GetComponent<Vegetable>();
                    return v != null && v.vegetableName == arg;
                };
            case SlotHookType.CheckGOName:
                return item =>
                    item.name == GOArg.name ||
                    item.name == GOArg.name + "(Clone)"; //依据当前情况，克隆体已经在判定前加入到拾取列表中
            case SlotHookType.CheckTargetComponent:
                break;
        }

        // CheckTargetComponent, like any type without a case above, returns null.
        return null;
    }
}
