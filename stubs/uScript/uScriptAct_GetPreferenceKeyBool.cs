// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Reads a bool preference, kept as the int 1 or 0, or the default when it was never saved.
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public void In(string keyName, bool defaultValue, out bool value)
    {
        value = PlayerPrefs.GetInt(keyName, defaultValue ? 1 : 0) != 0;
    }
}
