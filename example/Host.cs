// The host: does Unity's part and no more. It loads a scene file, runs frames and the steps given
// on its command line, and the engine stand-in prints what a player would see and hear.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using Object = UnityEngine.Object;

public static class Host
{
    /// <summary>
    /// Seconds per simulated frame. A wait step divides by it, so "wait 1" runs 50 frames, while
    /// "wait 0.01" gives 0.5, which rounds to even and runs no frame.
    /// </summary>
    const float FrameTime = 0.02f;
    /// <summary>
    /// Component types are looked up in this order: the engine, then uScript, then Game. The first
    /// assembly that knows a name wins.
    /// </summary>
    static readonly Assembly[] assemblies = { typeof(GameObject).Assembly, Assembly.Load("uScript"), Assembly.Load("Game") };
    /// <summary>
    /// Holds assets made from names in the scene file. They are shared by name within one level and
    /// cleared by each Load.
    /// </summary>
    static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();
    /// <summary>
    /// Holds the current level's "resources" section, or the default element when the file has
    /// none. BuildResource reads it later, on demand.
    /// </summary>
    static JsonElement resources;

    public static int Main(string[] args) { return Run(args, Console.Out); }

    // Runs SCENE.json STEP... and returns the exit code.
    public static int Run(string[] args, TextWriter output)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: Player SCENE.json STEP...");
            return 2;
        }
        // Runtime state is cleared first, so a second Run in the same process does not see objects
        // from the first.
        Runtime.Reset();
        Runtime.Out = output;
        // Level files are looked up in the folder of the first scene file.
        string folder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
        Load(args[0]);
        // One frame runs before the first step.
        bool running = Frames(1, folder);
        // The loop ends early when a frame quits or asks for a level with no file, and the exit
        // code is still 0.
        for (int i = 1; running && i < args.Length; i++)
        {
            string[] step = args[i].Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (step[0] == "wait")
            {
                running = Frames((int)Math.Round(float.Parse(step[1], CultureInfo.InvariantCulture) / FrameTime), folder);
                continue;
            }
            if (step[0] == "key")
            {
                // The key is held for exactly one frame and then released. Its name is matched
                // case-insensitively.
                Runtime.HoldKey((KeyCode)Enum.Parse(typeof(KeyCode), step[1], true));
                running = Frames(1, folder);
                Runtime.HoldKey(KeyCode.None);
                continue;
            }
            // Every other step names a target object in its second word, and an unknown name
            // throws.
            GameObject target = Named(step[1]);
            switch (step[0])
            {
                case "click":
                    // Down and up reach every component of the target within the same step, with
                    // no frame between them.
                    Send(target, "OnMouseDown", null);
                    Send(target, "OnMouseUp", null);
                    break;
                case "enter":
                    Send(target, "OnTriggerEnter", Named(step[2]).GetComponent<Collider>());
                    break;
                case "leave":
                    Send(target, "OnTriggerExit", Named(step[2]).GetComponent<Collider>());
                    break;
                case "collide":
                    GameObject other = Named(step[2]);
                    // A body without a rigidbody counts as standing still. For example, other
                    // moving at (0,0,-5) into a target with no rigidbody gives a relative velocity
                    // of (0,0,-5).
                    Vector3 relative = (other.rigidbody ? other.rigidbody.velocity : Vector3.zero) - (target.rigidbody ? target.rigidbody.velocity : Vector3.zero);
                    Send(target, "OnCollisionEnter", new Collision { gameObject = other, collider = other.GetComponent<Collider>(), relativeVelocity = relative });
                    break;
                case "show":
                    Rigidbody body = target.rigidbody;
                    output.WriteLine("[show] " + target.name + " position=" + target.transform.position + " rotation=" + target.transform.rotation.eulerAngles
                        + (body ? " velocity=" + body.velocity + " angularVelocity=" + body.angularVelocity : ""));
                    break;
                default:
                    // An unknown step stops the run at once with exit code 2, and later steps are
                    // not run.
                    Console.Error.WriteLine("unknown step: " + args[i]);
                    return 2;
            }
            // Event steps end the frame and check for quit or a level change, but they do not call
            // Runtime.Frame.
            Runtime.EndOfFrame();
            running = AfterFrame(folder);
        }
        return 0;
    }

    static GameObject Named(string name)
    {
        // Returns the first object with that name whose bool conversion is true. When names are
        // duplicated, the earlier object is used.
        GameObject g = Runtime.Objects.FirstOrDefault(o => o.name == name && o);
        if (g == null) throw new ArgumentException("no object named " + name);
        return g;
    }

    static void Send(GameObject target, string message, object argument)
    {
        foreach (Component c in target.GetComponents<Component>()) Runtime.Call(c, message, argument);
    }

    /// <summary>
    /// Stops after the first frame that ends the run. A count of 0 runs nothing and returns true.
    /// </summary>
    static bool Frames(int count, string folder)
    {
        for (int i = 0; i < count; i++)
        {
            Runtime.Frame();
            if (!AfterFrame(folder)) return false;
        }
        return true;
    }

    // Ends the run on Quit; loads a level that was asked for, or ends the run when it has no file.
    static bool AfterFrame(string folder)
    {
        // Quit is checked before a pending level, so a frame that asks for both ends the run.
        if (Runtime.QuitRequested) return false;
        if (Runtime.PendingLevel == null) return true;
        string level = Runtime.PendingLevel;
        // The request is cleared before loading, so it is not handled a second time.
        Runtime.PendingLevel = null;
        Runtime.Report("[level] " + level);
        string path = Path.Combine(folder, level + ".json");
        // A level with no file ends the run instead of loading.
        if (!File.Exists(path)) return false;
        Runtime.Unload();
        Load(path);
        // The new level runs one frame at once, and that frame may itself ask for another level.
        return Frames(1, folder);
    }

    static void Load(string path)
    {
        using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(path)))
        {
            // The root is cloned because the document is disposed at the end of this block, while
            // resources keeps a part of it for later builds.
            JsonElement root = doc.RootElement.Clone();
            Runtime.LevelLoaded(Path.GetFileNameWithoutExtension(path));
            assets.Clear();
            resources = root.TryGetProperty("resources", out JsonElement r) ? r : default(JsonElement);
            Runtime.ResourceBuilder = BuildResource;
            // Loading stays true while objects are created and filled. Components are woken only
            // after it is cleared.
            Runtime.Loading = true;
            var made = new List<GameObject>();
            var settings = new List<KeyValuePair<Component, JsonElement>>();
            foreach (JsonProperty entry in root.GetProperty("objects").EnumerateObject())
                made.Add(Make(new GameObject(entry.Name), entry.Value, settings));
            // Settings are filled only after every object exists, so a reference by name can point
            // at an object that appears later in the file.
            foreach (var s in settings) Fill(s.Key, s.Value);
            Runtime.Loading = false;
            // Each component of each object made here is woken, in file order.
            foreach (GameObject g in made)
                foreach (Component c in g.GetComponents<Component>()) Runtime.Wake(c);
        }
    }

    static GameObject BuildResource(string name)
    {
        // Returns null when the level has no resources section or the section does not list this
        // name.
        if (resources.ValueKind != JsonValueKind.Object || !resources.TryGetProperty(name, out JsonElement entry)) return null;
        var settings = new List<KeyValuePair<Component, JsonElement>>();
        GameObject g = Make(Runtime.NewResource(name), entry, settings);
        // A resource's settings are filled at once, and the names in them resolve against objects
        // already in the scene.
        foreach (var s in settings) Fill(s.Key, s.Value);
        return g;
    }

    // Makes the object's components in file order; their settings are filled once all exist.
    static GameObject Make(GameObject g, JsonElement entry, List<KeyValuePair<Component, JsonElement>> settings)
    {
        foreach (JsonProperty p in entry.EnumerateObject())
        {
            // "tag" and "active" are reserved keys, not component types.
            if (p.Name == "tag") { g.tag = p.Value.GetString(); continue; }
            if (p.Name == "active") { g.SetActive(p.Value.GetBoolean()); continue; }
            // Each assembly is asked for the name as given and then with a UnityEngine. prefix, so
            // "Rigidbody" resolves to UnityEngine.Rigidbody.
            Type type = assemblies.Select(a => a.GetType(p.Name) ?? a.GetType("UnityEngine." + p.Name)).FirstOrDefault(t => t != null);
            if (type == null) throw new ArgumentException("unknown component " + p.Name);
            // A component type the object already has is reused rather than added twice.
            Component c = g.GetComponent(type) ?? g.AddComponent(type);
            settings.Add(new KeyValuePair<Component, JsonElement>(c, p.Value));
        }
        return g;
    }

    static void Fill(object target, JsonElement values)
    {
        foreach (JsonProperty p in values.EnumerateObject())
        {
            Type type = target.GetType();
            // Only public instance members are set. When both a field and a property match, the
            // field is used.
            FieldInfo field = type.GetField(p.Name, BindingFlags.Public | BindingFlags.Instance);
            PropertyInfo property = type.GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance);
            if (field == null && property == null) throw new ArgumentException(type.Name + " has no member " + p.Name);
            Type memberType = field != null ? field.FieldType : property.PropertyType;
            // The current value is read so that a nested JSON object can be filled into it.
            object current = field != null ? field.GetValue(target) : property.GetValue(target);
            object value = Convert(p.Value, memberType, current);
            // Writing back is needed for value types, because the nested fill changed a boxed
            // copy.
            if (field != null) field.SetValue(target, value); else property.SetValue(target, value);
        }
    }

    static object Convert(JsonElement v, Type type, object current)
    {
        // A JSON object fills the member's existing value in place. The member must already hold a
        // value, since Fill reads its type from it.
        if (v.ValueKind == JsonValueKind.Object)
        {
            Fill(current, v);
            return current;
        }
        if (type == typeof(Vector3)) return new Vector3(v[0].GetSingle(), v[1].GetSingle(), v[2].GetSingle());
        if (type == typeof(Quaternion)) return Quaternion.Euler(v[0].GetSingle(), v[1].GetSingle(), v[2].GetSingle());
        // Alpha defaults to 1, so [1,0,0] gives opaque red.
        if (type == typeof(Color)) return new Color(v[0].GetSingle(), v[1].GetSingle(), v[2].GetSingle(), v.GetArrayLength() > 3 ? v[3].GetSingle() : 1f);
        if (type.IsArray)
        {
            Array array = Array.CreateInstance(type.GetElementType(), v.GetArrayLength());
            // Elements are converted one by one with no current value to fill into.
            for (int i = 0; i < array.Length; i++) array.SetValue(Convert(v[i], type.GetElementType(), null), i);
            return array;
        }
        if (v.ValueKind == JsonValueKind.Null) return null;
        // Enum values are parsed by name, and the match is case-sensitive.
        if (type.IsEnum) return Enum.Parse(type, v.GetString());
        if (type == typeof(string)) return v.GetString();
        if (type == typeof(bool)) return v.GetBoolean();
        // Numbers pass through double, so an int member given 3.7 gets 4.
        if (type.IsPrimitive) return System.Convert.ChangeType(v.GetDouble(), type, CultureInfo.InvariantCulture);
        // Any other type is named by a string: a scene object, one of its components, or an asset.
        string name = v.GetString();
        if (type == typeof(GameObject)) return Named(name);
        if (typeof(Component).IsAssignableFrom(type)) return Named(name).GetComponent(type);
        // A cached asset of that name is reused when it fits the type. Otherwise a new one is made
        // with its parameterless constructor and replaces the cache entry.
        if (!assets.TryGetValue(name, out Object asset) || !type.IsInstanceOfType(asset))
        {
            asset = (Object)Activator.CreateInstance(type);
            asset.name = name;
            assets[name] = asset;
        }
        return asset;
    }
}
