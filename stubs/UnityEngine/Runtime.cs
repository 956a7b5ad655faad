// Part of the plain stand-in for the Unity engine (see the README): the engine's own loop, which the
// host drives. Not Unity API: the hooks a host needs to load scenes, run frames and read the output.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Runtime
    {
        static readonly List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>>();
        static readonly HashSet<Component> started = new HashSet<Component>();
        static readonly HashSet<Component> awake = new HashSet<Component>();

        public static readonly List<GameObject> Objects = new List<GameObject>();
        public static TextWriter Out = Console.Out;
        public static bool Loading;
        public static string PendingLevel;
        public static bool QuitRequested;
        // Set by the host: builds a fresh copy of a named resource, or null.
        public static Func<string, GameObject> ResourceBuilder = name => null;

        public static void LevelLoaded(string name) { Application.loadedLevelName = name; }

        // Holds one key down until the next call; KeyCode.None releases it.
        public static void HoldKey(KeyCode key)
        {
            Input.down.Clear();
            if (key != KeyCode.None) Input.down.Add(key);
        }

        public static void Report(string line) { Out.WriteLine(line); }

        public static void Reset()
        {
            foreach (GameObject g in Objects) g.destroyed = true;
            Objects.Clear();
            pendingDestroys.Clear();
            started.Clear();
            awake.Clear();
            Input.down.Clear();
            PendingLevel = null;
            QuitRequested = false;
            Time.time = 0f;
            Time.frameCount = 0;
            PlayerPrefs.Reload();
            resources.Clear();
        }

        internal static bool IsAwake(Component c) { return awake.Contains(c); }

        // Awake, then OnEnable when the component is enabled on an active object.
        public static void Wake(Component c)
        {
            if (!c.gameObject.activeInHierarchy || !awake.Add(c)) return;
            Call(c, "Awake");
            if (!(c is Behaviour) || ((Behaviour)c).enabled) Call(c, "OnEnable");
        }

        // Calls a message the component's class declares, public or not, as Unity does.
        public static void Call(Component c, string method, params object[] args)
        {
            if (c.destroyed || !(c is MonoBehaviour)) return;
            for (Type t = c.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == method && x.GetParameters().Length <= (args == null ? 1 : args.Length));
                if (m == null) continue;
                object[] pass = m.GetParameters().Length == 0 ? null : args;
                try { m.Invoke(c, pass); }
                catch (TargetInvocationException e) { Report("[error] " + c.GetType().Name + "." + method + ": " + e.InnerException); }
                return;
            }
        }

        static IEnumerable<Component> Live()
        {
            return Objects.ToList().Where(g => !g.destroyed && g.activeInHierarchy).SelectMany(g => g.components.ToList())
                .Where(c => !c.destroyed && (!(c is Behaviour) || ((Behaviour)c).enabled));
        }

        static void Each(string method) { foreach (Component c in Live()) if (!c.destroyed) Call(c, method); }

        // One frame: Start for new components, FixedUpdate, the physics step, Update, animations
        // and sounds, LateUpdate, then the destroys that fell due.
        public static void Frame()
        {
            Time.deltaTime = Time.fixedDeltaTime;
            foreach (Component c in Live()) if (!c.destroyed && awake.Contains(c) && started.Add(c)) Call(c, "Start");
            Each("FixedUpdate");
            foreach (Rigidbody body in Live().OfType<Rigidbody>()) body.Step(Time.fixedDeltaTime);
            Each("Update");
            foreach (Animation a in Live().OfType<Animation>()) a.Tick(Time.deltaTime);
            foreach (AudioSource s in Live().OfType<AudioSource>()) s.Tick(Time.deltaTime);
            Each("LateUpdate");
            EndOfFrame();
            Time.frameCount++;
            Time.time = (float)(Time.frameCount * (double)Time.deltaTime);
        }

        public static void EndOfFrame()
        {
            foreach (var due in pendingDestroys.Where(p => p.Value <= Time.time + 1e-4f).ToList())
            {
                pendingDestroys.Remove(due);
                if (due.Key) DestroyNow(due.Key, true);
            }
        }

        internal static void ScheduleDestroy(Object obj, float when)
        {
            pendingDestroys.Add(new KeyValuePair<Object, float>(obj, when));
        }

        internal static void DestroyNow(Object obj, bool report)
        {
            GameObject g = obj as GameObject;
            if (g == null)
            {
                Component c = (Component)obj;
                Leave(c);
                c.gameObject.components.Remove(c);
                return;
            }
            if (report) Report("[destroy] " + g.name);
            foreach (Transform child in g.transform.children.ToList()) DestroyNow(child.gameObject, report);
            foreach (Component c in g.components.ToList()) Leave(c);
            g.destroyed = true;
            Objects.Remove(g);
            if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
        }

        static void Leave(Component c)
        {
            if (awake.Contains(c) && c is Behaviour && ((Behaviour)c).isActiveAndEnabled) Call(c, "OnDisable");
            if (awake.Contains(c)) Call(c, "OnDestroy");
            c.destroyed = true;
        }

        // Unloads every object of the scene, without a report for each.
        public static void Unload()
        {
            foreach (GameObject g in Objects.ToList()) if (!g.destroyed) DestroyNow(g, false);
            Objects.Clear();
            pendingDestroys.Clear();
        }

        static readonly Dictionary<string, GameObject> resources = new Dictionary<string, GameObject>();

        internal static Object LoadResource(string name)
        {
            GameObject template;
            if (!resources.TryGetValue(name, out template) || !template)
            {
                template = Build(name);
                if (template == null) return null;
                resources[name] = template;
            }
            return template;
        }

        // Builds a resource's object while loading, so that it neither wakes nor reports.
        static GameObject Build(string name)
        {
            Loading = true;
            try { return ResourceBuilder(name); }
            finally { Loading = false; }
        }

        // A copy of a resource is built again from its entry; its components then wake.
        internal static GameObject Instantiate(GameObject original)
        {
            string source = resources.FirstOrDefault(p => ReferenceEquals(p.Value, original)).Key;
            GameObject copy = Build(source);
            copy.name = original.name + "(Clone)";
            copy.inScene = true;
            Objects.Add(copy);
            foreach (Component c in copy.components.ToList()) Wake(c);
            return copy;
        }

        // A resource's object: outside the scene until a copy of it is made.
        public static GameObject NewResource(string name) { return new GameObject(name, false); }
    }
}
