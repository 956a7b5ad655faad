// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Raises KeyEvent in each frame in which a key went down.
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public event uScriptEventHandler KeyEvent;

    private void Update()
    {
        if (Input.anyKeyDown && KeyEvent != null) KeyEvent(this, System.EventArgs.Empty);
    }
}
