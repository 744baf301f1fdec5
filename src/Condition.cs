/*
 * Builds its own ConditionData from the ConditionConfig asset in Awake. It then raises or lowers
 * saitity within 0 and saitityMax, and each call reports whether a change was allowed.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ConditionData
{
    public float saitity;
    public int hpMax = 3;
    public int hp = 3;
    public float saitityMax = 1;

    public ConditionData(ConditionConfig config)
    {
        hpMax = config.hpMax;
        hp = config.hp;
        saitityMax = config.saitityMax;
        saitity = config.saitity;
    }
}

public class Condition:MonoBehaviour
{
    public ConditionConfig dataConfig;
    public ConditionData data;

    private void Awake()
    {
        data = new(dataConfig);
    }

    /// <summary>
    /// Already at or above saitityMax returns false unchanged; otherwise the sum is capped, e.g.
    /// 0.8 + 0.5 with max 1 gives 1.
    /// </summary>
    public bool GetSaitity(float num)
    {
        if (data.saitity >= data.saitityMax)
        {
            return false;
        }
        data.saitity = Mathf.Min(data.saitity + num, data.saitityMax);
        return true;
    }
    public bool LoseSaitity(float num)
    {
        if(data.saitity <= 0)
        {
            return false;
        }
        data.saitity = Mathf.Max(data.saitity - num, 0);
        return true;
    }
}
