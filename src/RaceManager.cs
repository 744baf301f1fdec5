/*
 * Race timer. StartRace zeroes and starts the count, and Update advances it each frame while a
 * race runs. InterruptRace stops the count without recording it, while FinishRace stops it and
 * appends the time to historyRacingTimeCounts before firing onRaceFinish. The count keeps its last
 * value after stopping.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class RaceManager : MonoBehaviour
{
    public float curRacingTimeCount;
    public List<float> historyRacingTimeCounts;
    public UnityEvent onRaceStart, onRaceInterrupt, onRaceFinish;
    bool isStartRacing;

    private void Update()
    {
        if (isStartRacing)
        {
            curRacingTimeCount += Time.deltaTime;
        }
    }

    public void StartRace()
    {
        isStartRacing = true;
        curRacingTimeCount = 0;
        onRaceStart?.Invoke();
    }

    public void InterruptRace()
    {
        isStartRacing = false;
        onRaceInterrupt?.Invoke();
    }

    public void FinishRace()
    {
        isStartRacing = false;
        RecordCurRacingTimeCount();
        onRaceFinish?.Invoke();
    }

    private void RecordCurRacingTimeCount()
    {
        if (historyRacingTimeCounts == null)
            historyRacingTimeCounts = new List<float>();
        historyRacingTimeCounts.Add(curRacingTimeCount);
    }
}
