/*
 * Shows DayManager's time string in a child text each frame and toggles a panel with the 1 key. It
 * deactivates itself in Start when no DayManager exists.
 */
using UnityEngine;
using TMPro;

public class TimeUI : MonoBehaviour
{
    public GameObject panel;

    TextMeshProUGUI text;
    DayManager dayM;

    void Start()
    {
        text = GetComponentInChildren<TextMeshProUGUI>();

        dayM = SingletonMono<DayManager>.GetInstance();
        if (!dayM)
        {
            gameObject.SetActive(false);
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
            panel?.SetActive(!panel.activeSelf);
        }
        if (text.gameObject.activeSelf)
        {
            text.SetText(dayM.timeString);
        }
    }
}
