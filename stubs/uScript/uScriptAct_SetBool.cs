// Part of the project's small working replacement for the uScript runtime, written from the project's callers.

// Sets a bool to true or to false.
public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void True(out bool target)
    {
        target = true;
        Out = true;
    }

    public void False(out bool target)
    {
        target = false;
        Out = true;
    }
}
