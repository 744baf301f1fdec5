using TMPro;
using UnityEngine;

/// <summary>
/// Shows the name of what the player faces. The content lasts one frame, so whoever sets it sets it
/// each frame.
/// </summary>
public class UI_FocusObjectNameTips : SingletonMono<UI_FocusObjectNameTips>
{
    public string content;
    private TextMeshProUGUI text;

    private void Awake()
    {
        text = GetComponentInChildren<TextMeshProUGUI>();
    }

    private void LateUpdate()
    {
        text.SetText(content);
        content = "";
    }
}
