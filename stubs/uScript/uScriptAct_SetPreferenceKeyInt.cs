// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Saves an int preference.
public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string keyName, int value)
    {
        PlayerPrefs.SetInt(keyName, value);
        Out = true;
    }
}
