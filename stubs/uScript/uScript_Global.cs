// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Lives on the master object: raises uScriptStart when it starts and uScriptLateStart at its first
// Update, a frame later.
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    private bool m_LateStartSent;

    private void Start()
    {
        if (uScriptStart != null) uScriptStart(this, System.EventArgs.Empty);
    }

    private void Update()
    {
        if (m_LateStartSent) return;
        m_LateStartSent = true;
        if (uScriptLateStart != null) uScriptLateStart(this, System.EventArgs.Empty);
    }
}
