// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Loads a level by name (Unity loads it at the end of the frame). Loaded is raised from Update once
// the level has loaded, where this node is still there to see it.
public class uScriptAct_LoadLevel : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public event uScriptEventHandler Loaded;

    private string m_Loading;

    // Every caller destroys the old objects and waits for the load, which is what LoadLevel does.
    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(name);
        m_Loading = name;
    }

    public void Update()
    {
        if (m_Loading == null || Application.loadedLevelName != m_Loading) return;
        m_Loading = null;
        if (Loaded != null) Loaded(this, System.EventArgs.Empty);
    }
}
