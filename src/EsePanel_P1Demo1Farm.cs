/*
 * Toggles an escape menu panel with the Escape key or a UI call, and offers a quit action.
 */
using UnityEngine;

public class EsePanel_P1Demo1Farm : MonoBehaviour
{
    public GameObject escPanel;

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SwitchPanelActive();
        }
    }

    public void SwitchPanelActive()
    {
        escPanel.SetActive(!escPanel.activeSelf);
    }

    public void QuitGame()
    {
        Application.Quit();
    }
}
