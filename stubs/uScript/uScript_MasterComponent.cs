// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using System.Collections.Generic;
using UnityEngine;

// The scene's master object. When it wakes it becomes the latest master, where the graphs hang their
// global and input listeners and report their values; it also answers the graphs' breakpoint checks.
public class uScript_MasterComponent : MonoBehaviour
{
    // The runtime version that a graph's component checks against the one it was generated for.
    public static readonly string Version = "1.PLE";

    public static GameObject LatestMaster;
    public static uScript_MasterComponent LatestMasterComponent;

    // Node ids to pause at: a graph that reaches one of them stops there, and goes on next frame.
    public string[] Breakpoints = new string[0];
    // The node id a graph is paused at, or empty.
    public string CurrentBreakpoint = string.Empty;

    private readonly Dictionary<string, object> m_NodeValues = new Dictionary<string, object>();

    private void Awake()
    {
        LatestMaster = gameObject;
        LatestMasterComponent = this;
    }

    public void UpdateNodeValue(string key, object value)
    {
        m_NodeValues[key] = value;
    }

    public bool HasBreakpoint(string guid)
    {
        return System.Array.IndexOf(Breakpoints, guid) >= 0;
    }
}
