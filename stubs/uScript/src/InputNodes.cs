// Stand-in for the visual-scripting runtime (uScript): the nodes and the event component that read input, lock the
// cursor, show labels and spawn prefabs from the resources.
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
        SpawnedGameObject = UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation) as GameObject;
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

/// <summary>Shows a text label for a time, or hides it; OnGUI counts the time down (nothing is drawn here).</summary>
public class uScriptAct_PrintText : uScriptPassNode
{
    private string m_Text;
    private float m_TimeLeft;
    private bool m_Shown;

    public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        m_Text = Text;
        m_TimeLeft = time;
        m_Shown = true;
    }

    public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        m_Shown = false;
    }

    public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, float EdgePadding, float time)
    {
        ShowLabel(Text, FontSize, FontStyle, FontColor, textAnchor, (int)EdgePadding, time);
    }

    public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, float EdgePadding, float time)
    {
        HideLabel(Text, FontSize, FontStyle, FontColor, textAnchor, (int)EdgePadding, time);
    }

    public void OnGUI()
    {
        if (!m_Shown) return;
        if (m_TimeLeft > 0f)
        {
            m_TimeLeft -= Time.deltaTime;
            if (m_TimeLeft <= 0f)
            {
                m_Shown = false;
            }
        }
    }
}
