// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// The graphs only declare a field of this type; none of them draws GUI.
public class uScript_GUI : MonoBehaviour
{
}
