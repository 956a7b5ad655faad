// Part of the plain stand-in for the Unity engine (see the README): plain physics, not PhysX.
// A force changes a body's velocity by force / mass x fixedDeltaTime, a body moves by its velocity
// each physics step, and collisions come only from the host's collide steps.
using System;

namespace UnityEngine
{
    public enum ForceMode { Force, Acceleration, Impulse, VelocityChange }

    public class Rigidbody : Component
    {
        Vector3 angular = Vector3.zero;
        bool sleeping;
        public float mass = 1f;
        public Vector3 velocity = Vector3.zero;
        public Vector3 centerOfMass = Vector3.zero;
        public bool isKinematic;
        public bool useGravity = true;
        public float drag;
        public float angularDrag = 0.05f;
        public float maxAngularVelocity = 7f;

        // Clamped to maxAngularVelocity in the physics step, as in Unity.
        public Vector3 angularVelocity { get { return angular; } set { angular = value; } }

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            sleeping = false;
            velocity += Change(force, mode);
        }
        public void AddRelativeForce(Vector3 force) { AddForce(transform.rotation * force); }
        public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            if (isKinematic) return;
            sleeping = false;
            angular += Change(torque, mode);
        }
        public void AddRelativeTorque(Vector3 torque) { AddTorque(transform.rotation * torque); }

        public void Sleep() { sleeping = true; velocity = Vector3.zero; angular = Vector3.zero; }
        public void WakeUp() { sleeping = false; }
        public bool IsSleeping() { return sleeping; }

        Vector3 Change(Vector3 v, ForceMode mode)
        {
            switch (mode)
            {
                case ForceMode.Force: return v / mass * Time.fixedDeltaTime;
                case ForceMode.Acceleration: return v * Time.fixedDeltaTime;
                case ForceMode.Impulse: return v / mass;
                default: return v;
            }
        }

        Vector3 Clamped(Vector3 w)
        {
            return w.magnitude > maxAngularVelocity ? w.normalized * maxAngularVelocity : w;
        }

        internal void Step(float dt)
        {
            if (isKinematic || sleeping) return;
            angular = Clamped(angular);
            Quaternion r = transform.rotation;
            float speed = angular.magnitude;
            if (speed > 0f) r = Quaternion.AngleAxis(speed * dt * Mathf.Rad2Deg, angular) * r;
            transform.SetWorld(transform.position + velocity * dt, r);
        }
    }

    public class Collider : Component
    {
        bool enabledFlag = true;
        public bool isTrigger;
        public bool enabled
        {
            get { return enabledFlag; }
            set { Switch(ref enabledFlag, value); }
        }
        public Rigidbody attachedRigidbody { get { return gameObject.rigidbody; } }
    }

    public class BoxCollider : Collider { public Vector3 center = Vector3.zero; public Vector3 size = Vector3.one; }
    public class SphereCollider : Collider { public Vector3 center = Vector3.zero; public float radius = 0.5f; }
    public class CapsuleCollider : Collider { public Vector3 center = Vector3.zero; public float radius = 0.5f; public float height = 2f; }
    public class MeshCollider : Collider { }

    public struct ContactPoint
    {
        public Vector3 point;
        public Vector3 normal;
        public Collider thisCollider;
        public Collider otherCollider;
    }

    public class Collision
    {
        public GameObject gameObject;
        public Collider collider;
        public Vector3 relativeVelocity;
        public ContactPoint[] contacts = new ContactPoint[0];
        public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
        public Transform transform { get { return gameObject.transform; } }
    }
}
