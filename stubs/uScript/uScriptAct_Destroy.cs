// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Destroys the targets, after delayTime seconds, and sets Out at once. The graph then polls
// WaitOneTick, which has nothing left to wait for: it clears Out, so the graph does not follow Out a
// second time, and returns false.
public class uScriptAct_Destroy : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] targets, float delayTime)
    {
        foreach (GameObject target in targets)
        {
            if (target != null) Object.Destroy(target, delayTime);
        }
        Out = true;
    }

    public bool WaitOneTick()
    {
        Out = false;
        return false;
    }
}
