using System;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: readies the game camera for an intel scene. In fires Out at once, then checks the camera's view
/// (SMCheckByName): from the sensors-manager view the camera is first switched back to the game view, and then
/// Begin_Intel fires; from the game view Begin_Intel fires at once. Nothing fires while no main camera holds a
/// UserCamera.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Pre Intel Sequence", "Leaves the sensors view, then begins the intel.")]
public class PreIntelSequence : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

    [FriendlyName("Begin Intel")]
    public event uScriptEventHandler Begin_Intel;

    readonly SMCheckByName mCheck = new SMCheckByName();
    readonly uChangeSensorsManagerAction2 mSensors = new uChangeSensorsManagerAction2();

    public override void SetParent(GameObject g)
    {
        mCheck.SetParent(g);
        mSensors.SetParent(g);
    }

    public void Awake()
    {
        mCheck.Is_in_SM += Check_Is_in_SM;
        mCheck.Not_in_SM += Check_Not_in_SM;
        mSensors.Out += Sensors_Out;
    }

    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }

    public void OnDestroy()
    {
        mCheck.Is_in_SM -= Check_Is_in_SM;
        mCheck.Not_in_SM -= Check_Not_in_SM;
        mSensors.Out -= Sensors_Out;
    }

    [FriendlyName("In")]
    public void In()
    {
        Fire(Out);
        mCheck.Once();
    }

    void Check_Is_in_SM(object sender, SMCheckByName.LogicEventArgs args)
    {
        mSensors.Off(false);
    }

    void Check_Not_in_SM(object sender, SMCheckByName.LogicEventArgs args)
    {
        Fire(Begin_Intel);
    }

    void Sensors_Out(object sender, EventArgs args)
    {
        Fire(Begin_Intel);
    }

    void Fire(uScriptEventHandler handler)
    {
        if (handler != null) handler(this, new LogicEventArgs());
    }
}
