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
        // A destroyed instance is found anew; FindObjectOfType gives null where the scene has none.
        if (!instance)
            instance = FindObjectOfType<T>();
        return instance;
    }

    public static T TryGetInstance()
    {
        return GetInstance();
    }
}
