// Part of the plain stand-in for the Unity engine (see the README): plain physics, not PhysX.
// A force changes a body's velocity by force / mass x fixedDeltaTime, a body moves by its velocity
// each physics step, and collisions come only from the host's collide steps.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        Vector3 angular = Vector3.zero;
        bool sleeping;
        public float mass = 1f;
        public Vector3 velocity = Vector3.zero;
        public Vector3 centerOfMass = Vector3.zero;
        public bool isKinematic;
        public float maxAngularVelocity = 7f;

        // Clamped to maxAngularVelocity in the physics step, as in Unity.
        public Vector3 angularVelocity { get { return angular; } set { angular = value; } }

        public void AddForce(Vector3 force)
        {
            if (isKinematic) return;
            sleeping = false;
            velocity += force / mass * Time.fixedDeltaTime;
        }
        public void AddRelativeForce(Vector3 force) { AddForce(transform.rotation * force); }
        public void AddTorque(Vector3 torque)
        {
            if (isKinematic) return;
            sleeping = false;
            angular += torque / mass * Time.fixedDeltaTime;
        }
        public void AddRelativeTorque(Vector3 torque) { AddTorque(transform.rotation * torque); }

        public void Sleep() { sleeping = true; velocity = Vector3.zero; angular = Vector3.zero; }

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
        public bool enabled
        {
            get { return enabledFlag; }
            set { Switch(ref enabledFlag, value); }
        }
    }

    public class BoxCollider : Collider { }
    public class SphereCollider : Collider { }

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
