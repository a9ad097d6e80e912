// Stand-in for the visual-scripting runtime (uScript): the base of every graph and node, and the base of event nodes.
using UnityEngine;

/// <summary>The handler of a nested graph's output events (a graph used as a node raises them to its parent graph).</summary>
public delegate void uScriptEventHandler(object sender, System.EventArgs args);

/// <summary>Base of every graph and node; the graph hands each node its owner GameObject through SetParent.</summary>
public class uScriptLogic : ScriptableObject
{
    public virtual void SetParent(GameObject g)
    {
    }
}

/// <summary>Base of the event components that graphs listen to.</summary>
public class uScriptEvent : MonoBehaviour
{
}

/// <summary>The component that draws a graph's OnGUI output; graphs keep a reference to it.</summary>
public class uScript_GUI : MonoBehaviour
{
}

/// <summary>The component on the master GameObject that all graphs of a scene share.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    private static GameObject s_LatestMaster;

    /// <summary>The GameObject of the master component that woke last.</summary>
    public static GameObject LatestMaster
    {
        get { return s_LatestMaster; }
    }

    public void Awake()
    {
        s_LatestMaster = gameObject;
    }
}
