// Part of the project's small working replacement for the uScript runtime, written from the project's callers.

// Gives the opposite of a bool.
public class uScriptAct_InvertBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(bool target, out bool value)
    {
        value = !target;
        Out = true;
    }
}
