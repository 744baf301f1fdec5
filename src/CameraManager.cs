using UnityEngine;

/// <summary>
/// Keeps the main camera at followOffset from the followed transform.
/// </summary>
public class CameraManager : SingletonMono<CameraManager>
{
    public Transform followTarget;
    public Vector3 followOffset = new Vector3(0, 6, -8);

    public void SetCameraFollow(Transform target)
    {
        followTarget = target;
    }

    private void LateUpdate()
    {
        if (followTarget && Camera.main)
            Camera.main.transform.position = followTarget.position + followOffset;
    }
}
