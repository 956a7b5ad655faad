// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Raises an event for each of Unity's collision messages on its object, with what the collision
// tells of the other body.
public class uScript_Collision : MonoBehaviour
{
    public class CollisionEventArgs : System.EventArgs
    {
        public CollisionEventArgs(Collision collision)
        {
            RelativeVelocity = collision.relativeVelocity;
            RigidBody = collision.rigidbody;
            Collider = collision.collider;
            Transform = collision.transform;
            Contacts = collision.contacts;
            GameObject = collision.gameObject;
        }

        public Vector3 RelativeVelocity { get; private set; }
        public Rigidbody RigidBody { get; private set; }
        public Collider Collider { get; private set; }
        public Transform Transform { get; private set; }
        public ContactPoint[] Contacts { get; private set; }
        public GameObject GameObject { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);

    public event uScriptEventHandler OnEnterCollision;
    public event uScriptEventHandler OnExitCollision;
    public event uScriptEventHandler WhileInsideCollision;

    private void OnCollisionEnter(Collision collision)
    {
        if (OnEnterCollision != null) OnEnterCollision(this, new CollisionEventArgs(collision));
    }

    private void OnCollisionExit(Collision collision)
    {
        if (OnExitCollision != null) OnExitCollision(this, new CollisionEventArgs(collision));
    }

    private void OnCollisionStay(Collision collision)
    {
        if (WhileInsideCollision != null) WhileInsideCollision(this, new CollisionEventArgs(collision));
    }
}
