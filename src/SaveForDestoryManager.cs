/*
 * At startup, if the scene was loaded from a save, destroys every SaveForDestory whose alive flag
 * is false, then marks all remaining markers alive.
 */
using UnityEngine;

public class SaveForDestoryManager : SingletonMono<SaveForDestoryManager>
{
    void Start()
    {
        CheckDestoryedObjects();
    }

    /// <summary>
    /// 将需要保存状态的物体状态清空。
    /// </summary>
    private void CheckDestoryedObjects()
    {
        SaveForDestory[] objs = FindObjectsOfType<SaveForDestory>(true);
        ES3AutoSaveMgr mgr = SingletonMono<ES3AutoSaveMgr>.TryGetInstance();

        // Without an ES3AutoSaveMgr, or when nothing was loaded from a save, no marker is
        // destroyed and the flags are only set.
        if(mgr && mgr.loadedFromSave)
        {
            foreach (SaveForDestory saveObject in objs)
            {
                if(!saveObject.alive)
                {
                    Destroy(saveObject.gameObject);
                }
            }
        }

        foreach (SaveForDestory obj in objs)
        {
            if(obj)
                obj.alive = true;
        }
    }
}
