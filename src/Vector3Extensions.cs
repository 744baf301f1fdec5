using UnityEngine;

public static class Vector3Extensions
{
    /// <summary>
    /// The vector with y set to 0.
    /// </summary>
    public static Vector3 ClearY(this Vector3 v)
    {
        return new Vector3(v.x, 0, v.z);
    }
}
