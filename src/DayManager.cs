/*
 * Runs a looping in-game clock. Update advances a counter scaled by timeScale and turns it into
 * 0..1 progress of a day lasting minutesOfAllDay real minutes, wrapping once a full day passes.
 * From that progress it derives hours, minutes and a display string, plus day and night progress
 * fractions that the lighting and time UI read through the singleton.
 */
using UnityEngine;

public class DayManager : SingletonMono<DayManager>
{
    [Header("全天时长")]
    public float minutesOfAllDay = 10;
    [Header("全天进度")]
    [Range(0, 1)]
    public float allDayProgress;
    [Header("初始时间（小时时刻）")]
    public float initHours = 6;
    [Header("日出时间（小时时刻）")]
    public float sunriseHours = 6;
    [Header("正午时间（小时时刻）")]
    public float noonHours = 8;
    [Header("日落时间（小时时刻）")]
    public float sunsetHours = 20;
    [Header("夜晚时间（小时时刻）")]
    public float nightHours = 24;
    [Header("时间流速（调试用）")]
    public float timeScale = 1;
    [Header("白天进度")]
    [Range(0, 1)]
    public float dayTimeProgress;
    [Header("夜晚进度")]
    [Range(0, 1)]
    public float nightTimeProgress;
    [Header("时间字符串")]
    public string timeString;
    [Header("时间显示24小时制")]
    public bool is24HourTime = true;
    [SerializeField]
    float totalSeconds;
    [SerializeField]
    float seconds;
    [SerializeField]
    float minutes;
    [SerializeField]
    float hours;
    float secondsCount;
    /// <summary>
    /// Real seconds per game day; the default 10 minutes gives 600.
    /// </summary>
    float secondsOfDay => 60 * minutesOfAllDay;

    /// <summary>
    /// Exactly at sunrise both progresses are 0, so neither flag is true.
    /// </summary>
    public bool isDayTime => dayTimeProgress > 0;
    public bool isNightTime => nightTimeProgress > 0;

    private void Awake()
    {
        // The clock starts at initHours; e.g. 6 gives progress 0.25 and, with a 600 s day, a
        // counter of 150 s.
        allDayProgress = initHours / 24;
        secondsCount = allDayProgress * secondsOfDay;
    }

    void Update()
    {
        secondsCount += Time.deltaTime * timeScale;
        allDayProgress = Mathf.Clamp01(secondsCount / secondsOfDay);

        // These read the hours field, which UpdateTime below refreshes, so they lag one frame
        // behind allDayProgress.
        dayTimeProgress = GetDayTimeProgress();
        nightTimeProgress = GetNightTimeProgress();

        // The wrap comes after progress is computed, so the last frame reports progress 1 before
        // the next day starts at midnight.
        if (secondsCount >= secondsOfDay)
        {
            secondsCount = 0;
        }

        timeString = UpdateTime(is24HourTime);
    }

    public string UpdateTime(bool is24HourTime)
    {
        // Progress becomes whole game seconds out of 86400; e.g. 0.5 gives 43200, so hours 12 and
        // minutes 0.
        totalSeconds = Mathf.FloorToInt(allDayProgress * 24f * 3600f);
        hours = totalSeconds / 3600f;
        minutes = (totalSeconds % 3600f) / 60;
        seconds = totalSeconds % 60f;

        string timeStr;
        if (!is24HourTime)
        {
            string ampm = hours < 12f ? "AM" : "PM";
            float hours12 = hours % 12f;
            // Hours 0 and 12 both show as 12, so 00:30 reads 12:30 AM and 12:30 reads 12:30 PM.
            if (hours12 < 1f)
            {
                hours12 = 12f;
            }
            timeStr = string.Format("{0}:{1} {2}", Mathf.FloorToInt(hours12).ToString("00"), Mathf.FloorToInt(minutes).ToString("00"), ampm);
        }
        else
        {
            timeStr = string.Format("{0}:{1}", Mathf.FloorToInt(hours).ToString("00"), Mathf.FloorToInt(minutes).ToString("00"));
        }
        return timeStr;
    }

    public float GetDayTimeProgress()
    {
        if (hours >= sunriseHours && hours <= sunsetHours)
        {
            // Linear from sunrise to sunset; defaults 6 and 20 give 0.5 at 13:00.
            return (hours - sunriseHours) / (sunsetHours - sunriseHours);
        }
        return 0;
    }

    public float GetNightTimeProgress()
    {
        // Night runs from sunset across midnight to sunrise, 24 - 20 + 6 = 10 hours by default, so
        // 22:00 gives 0.2 and 02:00 gives (2 + 4) / 10 = 0.6.
        if (hours > sunsetHours || hours < sunriseHours)
        {
            if (hours > sunsetHours)
            {
                return (hours - sunsetHours) / (24 - sunsetHours + sunriseHours);
            }
            else
            {
                return (hours + (24 - sunsetHours)) / (24 - sunsetHours + sunriseHours);
            }
        }
        return 0;
    }
}
