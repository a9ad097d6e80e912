using System;
using UnityEngine;

/// <summary>
/// Nested graph: In saves the mission at this point through the Checkpoint node, under the autosave name, and fires
/// Out when the node is done (also when no level is loaded and nothing is saved, and again when a game saved here is
/// loaded and resumes at the checkpoint).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Checkpoint Autosave", "Saves a checkpoint under the autosave name.")]
public class CheckpointAutosave : uScriptLogic
{
    const string kAutosaveName = "ID_UI_FE_LOAD_CHECKPOINT_AUTOSAVE_429";

    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

    readonly uCheckpointNode mCheckpoint = new uCheckpointNode();

    public override void SetParent(GameObject g)
    {
        mCheckpoint.SetParent(g);
    }

    public void Awake()
    {
        mCheckpoint.Out += Checkpoint_Out;
    }

    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }

    public void OnDestroy()
    {
        mCheckpoint.Out -= Checkpoint_Out;
    }

    [FriendlyName("In")]
    public void In()
    {
        mCheckpoint.In(kAutosaveName);
    }

    void Checkpoint_Out(object sender, EventArgs args)
    {
        if (Out != null) Out(this, new LogicEventArgs());
    }
}
