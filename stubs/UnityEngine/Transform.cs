// Part of the plain stand-in for the Unity engine (see the README): position, rotation and the hierarchy.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        Vector3 local = Vector3.zero;
        Quaternion localRot = Quaternion.identity;
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localScale = Vector3.one;

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                Vector3 p = position;
                Quaternion r = rotation;
                if (parentTransform != null) parentTransform.children.Remove(this);
                parentTransform = value;
                if (value != null) value.children.Add(this);
                SetWorld(p, r);
            }
        }

        public Vector3 localPosition { get { return local; } set { local = value; Moved(); } }
        public Quaternion localRotation { get { return localRot; } set { localRot = value; } }

        public Vector3 position
        {
            get { return parentTransform == null ? local : parentTransform.TransformPoint(local); }
            set { local = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); Moved(); }
        }

        public Quaternion rotation
        {
            get { return parentTransform == null ? localRot : parentTransform.rotation * localRot; }
            set { localRot = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
        }

        public Vector3 forward { get { return rotation * Vector3.forward; } }
        public Vector3 up { get { return rotation * Vector3.up; } }
        public Vector3 right { get { return rotation * Vector3.right; } }

        /// <summary>
        /// Scales by this transform's own localScale only, where Unity also applies the scale of
        /// every ancestor.
        /// </summary>
        public Vector3 TransformPoint(Vector3 p) { return position + rotation * Vector3.Scale(localScale, p); }
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 q = Quaternion.Inverse(rotation) * (p - position);
            return new Vector3(q.x / localScale.x, q.y / localScale.y, q.z / localScale.z);
        }

        // Moves without a report: the physics step moves bodies every frame.
        internal void SetWorld(Vector3 p, Quaternion r)
        {
            local = parentTransform == null ? p : parentTransform.InverseTransformPoint(p);
            rotation = r;
        }

        /// <summary>
        /// Setting a position prints a "[move]" line here, except while loading, which Unity does
        /// not do.
        /// </summary>
        void Moved()
        {
            if (!Runtime.Loading) Runtime.Report("[move] " + name + " " + position);
        }
    }
}
