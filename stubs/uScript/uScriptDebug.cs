// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// The graphs' log: every message passes through Debug.Log, whatever its type.
public static class uScriptDebug
{
    public enum Type
    {
        Debug,
        Warning,
        Error,
        Severe
    }

    public static void Log(string text, Type type)
    {
        UnityEngine.Debug.Log(text);
    }
}
