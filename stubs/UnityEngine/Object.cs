// Part of the plain stand-in for the Unity engine (see the README): objects, components and messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        string objectName = "";
        internal bool destroyed;

        /// <summary>
        /// This hash can repeat for two live objects, whereas Unity's instance ids are unique.
        /// </summary>
        public int GetInstanceID() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
        public virtual string name { get { return objectName; } set { objectName = value; } }

        public static implicit operator bool(Object o) { return !IsNull(o); }
        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object o) { return o is Object other ? this == other : o == null && IsNull(this); }
        public override int GetHashCode() { return base.GetHashCode(); }
        public override string ToString() { return name; }
        static bool IsNull(Object o) { return (object)o == null || o.destroyed; }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            if (obj) Runtime.ScheduleDestroy(obj, Time.time + t);
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // Only a GameObject can be copied here; a component throws an invalid cast, while
            // Unity copies its object and returns the copied component.
            GameObject copy = Runtime.Instantiate((GameObject)original);
            copy.transform.SetWorld(position, rotation);
            Runtime.Report("[spawn] " + copy.name + " at " + position);
            return copy;
        }
        public static Object Instantiate(Object original)
        {
            Transform t = ((GameObject)original).transform;
            return Instantiate(original, t.position, t.rotation);
        }

    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfFlag = true;
        internal bool inScene;
        public string tag = "Untagged";

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, true) { }
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            this.inScene = inScene;
            components.Add(new Transform { gameObject = this });
            if (inScene) Runtime.Objects.Add(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }
        public GameObject gameObject { get { return this; } }
        public bool activeInHierarchy { get { return activeSelfFlag && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

        public void SetActive(bool value)
        {
            if (activeSelfFlag == value) return;
            activeSelfFlag = value;
            if (Runtime.Loading || !inScene) return;
            // Only this object's own components get Awake, OnEnable or OnDisable; unlike Unity,
            // its children's components get none.
            foreach (Component c in components.ToList())
            {
                if (value && !Runtime.IsAwake(c)) Runtime.Wake(c);
                else if (c is Behaviour && ((Behaviour)c).enabled) Runtime.Call(c, value ? "OnEnable" : "OnDisable");
            }
        }

        public T GetComponent<T>() where T : class { return GetComponent(typeof(T)) as T; }
        public Component GetComponent(Type type) { return components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.destroyed); }
        public Component GetComponent(string type) { return components.FirstOrDefault(c => c.GetType().Name == type && !c.destroyed); }
        public T[] GetComponents<T>() where T : class { return components.Where(c => !c.destroyed).OfType<T>().ToArray(); }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(required.m_Type0) == null) AddComponent(required.m_Type0);
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            if (!Runtime.Loading && inScene) Runtime.Wake(component);
            return component;
        }

        /// <summary>
        /// Unity logs an error when no component has the method; this stub stays silent apart from
        /// its report line.
        /// </summary>
        public void SendMessage(string methodName)
        {
            Runtime.Report("[message] " + name + " " + methodName);
            foreach (Component c in components.ToList()) Runtime.Call(c, methodName);
        }
        public void BroadcastMessage(string methodName)
        {
            SendMessage(methodName);
            foreach (Transform child in transform.children.ToList()) child.gameObject.BroadcastMessage(methodName);
        }

        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Animation animation { get { return GetComponent<Animation>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public ParticleSystem particleSystem { get { return GetComponent<ParticleSystem>(); } }

        /// <summary>
        /// A name is matched whole, so a path with slashes finds nothing, while Unity searches the
        /// hierarchy by path.
        /// </summary>
        public static GameObject Find(string name)
        {
            return Runtime.Objects.FirstOrDefault(g => g.name == name && g.activeInHierarchy && !g.destroyed);
        }
        /// <summary>
        /// An undefined tag gives an empty array here, while Unity throws.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Runtime.Objects.Where(g => g.tag == tag && g.activeInHierarchy && !g.destroyed).ToArray();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }

        public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }

        public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
        public Animation animation { get { return gameObject.animation; } }
        public AudioSource audio { get { return gameObject.audio; } }
        public Renderer renderer { get { return gameObject.renderer; } }
        public Collider collider { get { return gameObject.collider; } }
        public ParticleSystem particleSystem { get { return gameObject.particleSystem; } }

        // Sets an enabled flag; a change made while the game runs is reported.
        internal bool Switch(ref bool flag, bool value)
        {
            if (flag == value) return false;
            flag = value;
            if (!Runtime.Loading) Runtime.Report("[enable] " + name + " " + GetType().Name + (value ? " on" : " off"));
            return true;
        }
    }

    public class Behaviour : Component
    {
        bool enabledFlag = true;
        public bool enabled
        {
            get { return enabledFlag; }
            set
            {
                if (Switch(ref enabledFlag, value) && gameObject.activeInHierarchy && !Runtime.Loading)
                    Runtime.Call(this, value ? "OnEnable" : "OnDisable");
            }
        }
        internal bool isActiveAndEnabled { get { return enabledFlag && gameObject.activeInHierarchy && !destroyed; } }
    }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout = true;
    }
}
