/*
 * After an optional delay, places an object's Rigidbody at a start point and gives it a velocity
 * change of strength along dir.
 */
using UnityEngine;

public static class ObjectShooter
{
    public static async void ShootObject(GameObject obj, Vector3 startPoint, Vector3 dir, float strength, float delay = 0)
    {
        if (!obj.GetComponent<Rigidbody>()) return;
        // The delay is converted to milliseconds, so 0.25 becomes 250.
        await System.Threading.Tasks.Task.Delay((int)(delay * 1000));
        var rb = obj.GetComponent<Rigidbody>();
        rb.position = startPoint;
        rb.AddForce(dir.normalized * strength, ForceMode.VelocityChange);
    }
}
