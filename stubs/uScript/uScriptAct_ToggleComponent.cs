// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Turns the named components of the targets on, off, or each to the other state, and raises
// OnOut, OffOut or ToggleOut. A component that can be switched is a Behaviour, a Renderer or a
// Collider.
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event System.EventHandler OnOut;
    public event System.EventHandler OffOut;
    public event System.EventHandler ToggleOut;

    public void TurnOn(GameObject[] targets, string[] componentNames)
    {
        Switch(targets, componentNames, true, false);
        if (OnOut != null) OnOut(this, System.EventArgs.Empty);
    }

    public void TurnOff(GameObject[] targets, string[] componentNames)
    {
        Switch(targets, componentNames, false, false);
        if (OffOut != null) OffOut(this, System.EventArgs.Empty);
    }

    public void Toggle(GameObject[] targets, string[] componentNames)
    {
        Switch(targets, componentNames, false, true);
        if (ToggleOut != null) ToggleOut(this, System.EventArgs.Empty);
    }

    private static void Switch(GameObject[] targets, string[] componentNames, bool on, bool toggle)
    {
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            foreach (string componentName in componentNames)
            {
                Component component = target.GetComponent(componentName);
                if (component is Behaviour behaviour) behaviour.enabled = toggle ? !behaviour.enabled : on;
                else if (component is Renderer renderer) renderer.enabled = toggle ? !renderer.enabled : on;
                else if (component is Collider collider) collider.enabled = toggle ? !collider.enabled : on;
            }
        }
    }
}
