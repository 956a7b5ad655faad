// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Raises an event for each of Unity's trigger messages on its object, with the object that entered,
// left or stays. TimesToTrigger caps how many entries are reported; 0 reports them all.
public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : System.EventArgs
    {
        public TriggerEventArgs(GameObject gameObject)
        {
            GameObject = gameObject;
        }

        public GameObject GameObject { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;
    public event uScriptEventHandler WhileInsideTrigger;

    public int TimesToTrigger = 0;

    private int m_TimesTriggered = 0;

    private void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger != 0 && m_TimesTriggered >= TimesToTrigger) return;
        m_TimesTriggered++;
        if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    private void OnTriggerExit(Collider other)
    {
        if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    private void OnTriggerStay(Collider other)
    {
        if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
    }
}
