using UnityEngine;

/// <summary>
/// Finds the scene's single instance of T and keeps it until it is destroyed. Returns null where the
/// scene has none.
/// </summary>
public class SingletonMono<T> : MonoBehaviour where T : MonoBehaviour
{
    private static T instance;

    public static T GetInstance()
    {
        if (!instance)
            instance = FindObjectOfType<T>();
        return instance ? instance : null;
    }

    public static T TryGetInstance()
    {
        return GetInstance();
    }
}
