// Stand-in for the visual-scripting runtime (uScript): the nodes and the event component that read input, lock the
// cursor and spawn prefabs from the resources.
using System;
using UnityEngine;

/// <summary>Raises KeyEvent on each frame in which a key goes down.</summary>
public class uScript_Input : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler KeyEvent;

    public void Update()
    {
        if (Input.anyKeyDown && KeyEvent != null)
        {
            KeyEvent(this, new EventArgs());
        }
    }
}

/// <summary>Loads a prefab from the resources, places a copy of it, and raises FinishedSpawning on the next Update.</summary>
public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler FinishedSpawning;

    private bool m_Spawned;

    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
        GameObject prefab = Resources.Load(path) as GameObject;
        SpawnedGameObject = null;
        SpawnedInstancedID = 0;
        if (prefab == null)
        {
            Debug.LogWarning("Spawn Prefab: no prefab at " + path);
            return;
        }
        SpawnedGameObject = UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
        if (!string.IsNullOrEmpty(SpawnedName))
        {
            SpawnedGameObject.name = SpawnedName;
        }
        SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
        m_Spawned = true;
    }

    public void Update()
    {
        if (m_Spawned)
        {
            m_Spawned = false;
            if (FinishedSpawning != null)
            {
                FinishedSpawning(this, new EventArgs());
            }
        }
    }
}

/// <summary>Locks or frees the mouse cursor.</summary>
public class uScriptAct_LockMouseCursor : uScriptPassNode
{
    public void In(bool Lock)
    {
        Cursor.lockState = Lock ? CursorLockMode.Locked : CursorLockMode.None;
    }
}

/// <summary>KeyDown is true on the frame in which the key goes down.</summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
    }
}
