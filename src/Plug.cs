using UnityEngine;

public class Plug : MonoBehaviour
{
    /// <summary>
    /// A plug fits only a socket whose acceptPlugType has the same value.
    /// </summary>
    public enum PlugType
    {
        Normal = 0,
        Micro = 1,
    }
    public PlugType plugType;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update() { }
}
