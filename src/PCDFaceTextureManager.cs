/*
 * Singleton holding face materials; GetMatByIndex accepts indices 0 to faceMatNum - 1 and throws
 * for any other.
 */
using UnityEngine;

public class PCDFaceTextureManager : SingletonMono<PCDFaceTextureManager>
{
    public Material[] faceMats;
    public int faceMatNum => faceMats.Length;
    public Material GetMatByIndex(int index)
    {
        return faceMats[index];
    }
}
