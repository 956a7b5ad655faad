// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Reads an int preference, or the default when it was never saved.
public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string keyName, int defaultValue, out int value)
    {
        value = PlayerPrefs.GetInt(keyName, defaultValue);
        Out = true;
    }
}
