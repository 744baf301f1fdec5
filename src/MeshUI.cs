/*
 * Shows or hides a world-space UI object, hiding it in Awake unless showOnStart is set. With
 * isBillboard on, it turns the object each frame so its forward points at the main camera.
 */
using UnityEngine;

public class MeshUI : MonoBehaviour
{
    public bool isBillboard;
    public GameObject meshUI;
    public bool showOnStart;
    bool isUIActive;

    private void Awake()
    {
        if (!showOnStart)
        {
            HideUI();
        }
    }

    void Update()
    {
        if (isBillboard)
        {
            meshUI.transform.rotation = Quaternion.LookRotation(Camera.main.transform.position - transform.position);
        }
    }

    public void ShowUI()
    {
        meshUI.SetActive(true);
    }

    public void HideUI()
    {
        meshUI.SetActive(false);
    }
}
