// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Makes a copy of the named prefab from Resources (under resourcePath, when one is given) at the
// spawn point's position plus the offset, turned as the spawn point, and names it spawnedName when
// one is given. Immediate is set at once; FinishedSpawning is raised from the next Update.
public class uScriptAct_SpawnPrefab : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public event uScriptEventHandler FinishedSpawning;

    private bool m_Spawned;

    public bool Immediate { get; private set; }

    public void In(string prefabName, string resourcePath, GameObject spawnPoint, string spawnedName, Vector3 locationOffset, out GameObject spawnedGameObject, out int spawnedInstancedID)
    {
        Object prefab = Resources.Load(resourcePath == "" ? prefabName : resourcePath + "/" + prefabName);
        GameObject spawned = (GameObject)Object.Instantiate(prefab, spawnPoint.transform.position + locationOffset, spawnPoint.transform.rotation);
        if (spawnedName != "") spawned.name = spawnedName;
        spawnedGameObject = spawned;
        spawnedInstancedID = spawned.GetInstanceID();
        m_Spawned = true;
        Immediate = true;
    }

    public void Update()
    {
        if (!m_Spawned) return;
        m_Spawned = false;
        if (FinishedSpawning != null) FinishedSpawning(this, System.EventArgs.Empty);
    }
}
