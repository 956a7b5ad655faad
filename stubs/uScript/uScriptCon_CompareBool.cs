// Part of the project's small working replacement for the uScript runtime, written from the project's callers.

// Fires True or False as a bool is.
public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(bool value)
    {
        True = value;
        False = !value;
    }
}
