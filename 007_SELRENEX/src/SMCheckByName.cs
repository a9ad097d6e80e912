using System;
using SELRENEX.Unity.Game.World;
using UnityEngine;

/// <summary>
/// Nested graph: reports whether the sensors manager (the sensors view of the player's camera, the
/// HUD's active UserCamera) is active. Once checks at once; Repeat checks at once and then on every
/// frame until Stop. Nothing fires while there is no such camera.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("SM Check By Name", "Fires Is in SM or Not in SM after the state of the sensors manager.")]
public class SMCheckByName : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Not in SM")]
    public event uScriptEventHandler Not_in_SM;

    [FriendlyName("Is in SM")]
    public event uScriptEventHandler Is_in_SM;

    bool mRepeating;

    public override void SetParent(GameObject g)
    {
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void OnDestroy() { mRepeating = false; }

    public void Update()
    {
        if (mRepeating) Check();
    }

    [FriendlyName("Once")]
    public void Once()
    {
        Check();
    }

    [FriendlyName("Repeat")]
    public void Repeat()
    {
        mRepeating = true;
        Check();
    }

    [FriendlyName("Stop")]
    public void Stop()
    {
        mRepeating = false;
    }

    void Check()
    {
        UserCamera userCamera = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.HUD.ActiveUserCamera;
        if (userCamera == null) return;
        uScriptEventHandler output = userCamera.SensorsManagerActive ? Is_in_SM : Not_in_SM;
        if (output != null) output(this, new LogicEventArgs());
    }
}
