// Stand-in for the Unity engine's physics, plainly: box colliders with world bounds from the
// transform's position, OverlapBox, and rigidbodies whose velocity moves them each physics step
// (forces are gathered and applied at the step; no gravity, no collisions). Trigger messages are
// sent by UnityStub.EngineHost's physics step.
using System.Linq;
using UnityStub;

namespace UnityEngine
{
    public enum ForceMode { Force, Acceleration, Impulse, VelocityChange }

    public abstract class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public abstract Bounds bounds { get; }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;
        public override Bounds bounds => new Bounds(transform.position + center, size);
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public bool isKinematic;
        public float mass = 1;
        internal Vector3 pendingVelocityChange;

        public Vector3 position { get => transform.position; set => transform.position = value; }

        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
        {
            float dt = Time.fixedDeltaTime;
            pendingVelocityChange += mode switch
            {
                ForceMode.Force => force * (dt / mass),
                ForceMode.Acceleration => force * dt,
                ForceMode.Impulse => force / mass,
                _ => force,
            };
        }

        /// <summary>Without rotation in this stand-in, the point of application changes nothing.</summary>
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode = ForceMode.Force) => AddForce(force, mode);
    }

    public static class Physics
    {
        /// <summary>Every live collider, trigger or not, whose bounds meet the box.</summary>
        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents)
        {
            var box = new Bounds(center, halfExtents * 2);
            return EngineHost.LiveColliders().Where(c => c.bounds.Intersects(box)).ToArray();
        }
    }
}
