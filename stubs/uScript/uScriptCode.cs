// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Base of a graph's component (GRAPH_Component), which forwards Unity's messages to its graph.
public class uScriptCode : MonoBehaviour
{
}
