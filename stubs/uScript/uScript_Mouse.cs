// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Raises an event for each of Unity's mouse messages on its object's collider.
public class uScript_Mouse : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public event uScriptEventHandler OnEnter;
    public event uScriptEventHandler OnOver;
    public event uScriptEventHandler OnExit;
    public event uScriptEventHandler OnDown;
    public event uScriptEventHandler OnUp;
    public event uScriptEventHandler OnDrag;

    private void OnMouseEnter()
    {
        if (OnEnter != null) OnEnter(this, System.EventArgs.Empty);
    }

    private void OnMouseOver()
    {
        if (OnOver != null) OnOver(this, System.EventArgs.Empty);
    }

    private void OnMouseExit()
    {
        if (OnExit != null) OnExit(this, System.EventArgs.Empty);
    }

    private void OnMouseDown()
    {
        if (OnDown != null) OnDown(this, System.EventArgs.Empty);
    }

    private void OnMouseUp()
    {
        if (OnUp != null) OnUp(this, System.EventArgs.Empty);
    }

    private void OnMouseDrag()
    {
        if (OnDrag != null) OnDrag(this, System.EventArgs.Empty);
    }
}
