// Part of the project's small working replacement for the uScript runtime, written from the project's callers.

// Compares A with B and sets each output that holds.
public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool EqualTo { get; private set; }
    public bool LessThan { get; private set; }

    public void In(int a, int b)
    {
        GreaterThan = a > b;
        GreaterThanOrEqualTo = a >= b;
        EqualTo = a == b;
        LessThan = a < b;
    }
}
