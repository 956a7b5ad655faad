// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Moves the targets to a position, or by it with asOffset, in world space or, with asLocal, in their
// parent's space.
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public void In(GameObject[] targets, Vector3 position, bool asOffset, bool asLocal)
    {
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            Transform t = target.transform;
            if (asLocal) t.localPosition = asOffset ? t.localPosition + position : position;
            else t.position = asOffset ? t.position + position : position;
        }
    }
}
