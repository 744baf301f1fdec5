/*
 * Shows raceM's current lap time every frame with four decimals, so 12.3456789 is shown as
 * 12.3457.
 */
using TMPro;
using UnityEngine;

public class RaceTimeCountUI : MonoBehaviour
{
    public TextMeshProUGUI text;
    public RaceManager raceM;

    private void Awake()
    {
        text = GetComponent<TextMeshProUGUI>();
    }

    private void Update()
    {
        text.SetText("本圈耗时：" + raceM.curRacingTimeCount.ToString("F4"));
    }
}
