// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Saves a bool preference as the int 1 or 0.
public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public void In(string keyName, bool value)
    {
        PlayerPrefs.SetInt(keyName, value ? 1 : 0);
    }
}
