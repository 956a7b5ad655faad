// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Quits the application.
public class uScriptAct_Quit : uScriptLogic
{
    public void In()
    {
        Application.Quit();
    }
}
