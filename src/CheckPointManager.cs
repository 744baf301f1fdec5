/*
 * Runs an ordered checkpoint course in which only the next child CheckPoint is active. Each
 * finished checkpoint activates the one after it, and UnityEvents fire when the first and the last
 * are finished. The order is the hierarchy order of the children, including inactive ones.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;

public class CheckPointManager : MonoBehaviour
{
    public List<GameObject> targets;
    public List<CheckPoint> checkPointList;
    public UnityEvent onFirstCheckPointFinish, onAllCheckPointFinish;
    public int curFinishCheckPointIndex;

    private void Awake()
    {
        // includeInactive is true, so checkpoints that start hidden are still listed, in hierarchy
        // order.
        checkPointList = GetComponentsInChildren<CheckPoint>(true).ToList();
        ResetCheckPoint();
    }

    public void OnCheckPointFinish(CheckPoint checkPoint)
    {
        // With three checkpoints, finishing index 1 activates index 2. Finishing index 2 reaches
        // Count - 1 and fires onAllCheckPointFinish instead. A course with a single checkpoint
        // fires both events.
        curFinishCheckPointIndex = checkPointList.IndexOf(checkPoint);
        if (curFinishCheckPointIndex == 0)
        {
            onFirstCheckPointFinish?.Invoke();
        }

        if (curFinishCheckPointIndex >= checkPointList.Count - 1)
        {
            Debug.Log("Finish");
            onAllCheckPointFinish?.Invoke();
            return;
        }
        checkPointList[curFinishCheckPointIndex + 1].gameObject.SetActive(true);
    }

    public void HideAllCheckPoint()
    {
        curFinishCheckPointIndex = 0;
        foreach (CheckPoint checkPoint in checkPointList)
        {
            checkPoint.gameObject.SetActive(false);
        }
    }

    public void ShowFirstCheckPoint()
    {
        curFinishCheckPointIndex = 0;
        // Requires at least one child CheckPoint.
        checkPointList[0].gameObject.SetActive(true);
    }

    public void ResetCheckPoint()
    {
        HideAllCheckPoint();
        ShowFirstCheckPoint();
    }
}
