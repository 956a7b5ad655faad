// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Base of the graphs and of the nodes: each graph passes the GameObject it runs on to itself and
// to every node it holds.
public class uScriptLogic
{
    public virtual void SetParent(GameObject g)
    {
    }
}
