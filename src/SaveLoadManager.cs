/*
 * Singleton flag read through IsSaveLoaded; saveLoaded becomes true only when the application
 * quits.
 */
using UnityEngine;

public class SaveLoadManager : SingletonMono<SaveLoadManager>
{
    public bool saveLoaded = false;

    public static bool IsSaveLoaded()
    {
        return SingletonMono<SaveLoadManager>.GetInstance().saveLoaded;
    }

    private void OnApplicationQuit()
    {
        saveLoaded = true;
    }
}
