/*
 * Drives five caller-supplied groups of trigger-volume GameObjects through a timed on/off pattern
 * and raises Done at the end. In stores the five arrays in shared fields and turns group 1 on.
 * From there each step runs through Delay2 nodes, whose Immediate and Elapsed handlers call Relay
 * methods. Those methods enable or disable one group through its own uToggleTriggerVolumeAction
 * and branch on that action's Out, Enabled or Disabled flags. A first sweep passes groups 1 to 5;
 * group 5 then starts a 25-second hold and a 5-second delay that runs a gate-guarded second sweep
 * over groups 1 to 4. Prime only stores the arrays and disables all five groups at once.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// The 26-ish seconds in the description matches the first sweep, taking Immediate as raised on In
/// and Elapsed after the duration. Group 5 comes on after four 0.33 s links, at 1.32 s, and the 25
/// s delay 1 turns it off at about 26.32 s after In.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("VolumeCycler", @"Cycles 5 trigger volumes on off. 26-ish sec duration")]
public class VolumeCycler : uScriptLogic
{
    /// <summary>
    /// Holds the GameObject given to SetParent; every node receives the same object, so they all
    /// share one parent.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Raised only from Relay_Connection_34, which is reached when group 5's action reports
    /// Disabled after an Enable or Disable call. Subscribers get a VolumeCycler.LogicEventArgs that
    /// carries no data.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    void SyncUnityHooks()
    {
        // Sync event listeners
        SyncEventListeners();
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
private void SyncEventListeners()
{
}
    private void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Store ref to parent game object
    /// </summary>
    /// <param name='g'>The Instantiated GameObject</param>
    public override void SetParent(GameObject g)
    {
        // The parent is forwarded to all 29 nodes: 18 delays, 10 toggle actions and the gate. Only
        // the delays also receive the lifecycle calls below; the toggle actions and the gate get
        // nothing but this parent.
        parentGameObject = g;
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_0.SetParent(g);
        logic_Delay2_Delay2_1.SetParent(g);
        logic_Delay2_Delay2_2.SetParent(g);
        logic_Delay2_Delay2_3.SetParent(g);
        logic_Delay2_Delay2_4.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.SetParent(g);
        logic_Delay2_Delay2_6.SetParent(g);
        logic_Delay2_Delay2_7.SetParent(g);
        logic_Delay2_Delay2_8.SetParent(g);
        logic_Delay2_Delay2_9.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_10.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_11.SetParent(g);
        logic_Delay2_Delay2_12.SetParent(g);
        logic_Delay2_Delay2_13.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_14.SetParent(g);
        logic_Delay2_Delay2_15.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_16.SetParent(g);
        logic_Delay2_Delay2_17.SetParent(g);
        logic_Delay2_Delay2_18.SetParent(g);
        logic_Delay2_Delay2_19.SetParent(g);
        logic_Delay2_Delay2_20.SetParent(g);
        logic_Delay2_Delay2_21.SetParent(g);
        logic_Delay2_Delay2_22.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_23.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_25.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.SetParent(g);
        logic_Delay2_Delay2_27.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_36.SetParent(g);
    }
    public void Awake()
    {
        // Awake is the only place the delay events and the gate's Out event are subscribed. If In
        // runs before Awake, no handler is attached, and the sequence does not get past the first
        // delay it starts.
        logic_Delay2_Delay2_1.Awake();
        logic_Delay2_Delay2_2.Awake();
        logic_Delay2_Delay2_3.Awake();
        logic_Delay2_Delay2_4.Awake();
        logic_Delay2_Delay2_6.Awake();
        logic_Delay2_Delay2_7.Awake();
        logic_Delay2_Delay2_8.Awake();
        logic_Delay2_Delay2_9.Awake();
        logic_Delay2_Delay2_12.Awake();
        logic_Delay2_Delay2_13.Awake();
        logic_Delay2_Delay2_15.Awake();
        logic_Delay2_Delay2_17.Awake();
        logic_Delay2_Delay2_18.Awake();
        logic_Delay2_Delay2_19.Awake();
        logic_Delay2_Delay2_20.Awake();
        logic_Delay2_Delay2_21.Awake();
        logic_Delay2_Delay2_22.Awake();
        logic_Delay2_Delay2_27.Awake();
        // Each delay gets both handlers, matched by node number, so Delay2_Elapsed_N and
        // Delay2_Immediate_N belong to logic_Delay2_Delay2_N. A mismatched number would route a
        // signal into another group's branch.
        logic_Delay2_Delay2_1.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_1);
        logic_Delay2_Delay2_1.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_1);
        logic_Delay2_Delay2_2.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_2);
        logic_Delay2_Delay2_2.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_2);
        logic_Delay2_Delay2_3.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_3);
        logic_Delay2_Delay2_3.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_3);
        logic_Delay2_Delay2_4.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_4);
        logic_Delay2_Delay2_4.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_4);
        logic_Delay2_Delay2_6.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_6);
        logic_Delay2_Delay2_6.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_6);
        logic_Delay2_Delay2_7.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_7);
        logic_Delay2_Delay2_7.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_7);
        logic_Delay2_Delay2_8.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_8);
        logic_Delay2_Delay2_8.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_8);
        logic_Delay2_Delay2_9.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_9);
        logic_Delay2_Delay2_9.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_9);
        logic_Delay2_Delay2_12.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_12);
        logic_Delay2_Delay2_12.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_12);
        logic_Delay2_Delay2_13.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_13);
        logic_Delay2_Delay2_13.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_13);
        logic_Delay2_Delay2_15.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_15);
        logic_Delay2_Delay2_15.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_15);
        // The gate has a single Out event, and its handler continues into the second sweep through
        // delay 13.
        logic_uScriptCon_Gate_uScriptCon_Gate_16.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_16);
        logic_Delay2_Delay2_17.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_17);
        logic_Delay2_Delay2_17.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_17);
        logic_Delay2_Delay2_18.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_18);
        logic_Delay2_Delay2_18.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_18);
        logic_Delay2_Delay2_19.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_19);
        logic_Delay2_Delay2_19.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_19);
        logic_Delay2_Delay2_20.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_20);
        logic_Delay2_Delay2_20.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_20);
        logic_Delay2_Delay2_21.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_21);
        logic_Delay2_Delay2_21.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_21);
        logic_Delay2_Delay2_22.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_22);
        logic_Delay2_Delay2_22.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_22);
        logic_Delay2_Delay2_27.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_27);
        logic_Delay2_Delay2_27.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_27);
    }
    /// <summary>
    /// After syncing listeners, Start is forwarded to each of the 18 delay nodes in node-number
    /// order. The toggle actions and the gate get no Start call here.
    /// </summary>
    public void Start()
    {
        // Initialize event listeners for the GameObject
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_Delay2_Delay2_1.Start();
        logic_Delay2_Delay2_2.Start();
        logic_Delay2_Delay2_3.Start();
        logic_Delay2_Delay2_4.Start();
        logic_Delay2_Delay2_6.Start();
        logic_Delay2_Delay2_7.Start();
        logic_Delay2_Delay2_8.Start();
        logic_Delay2_Delay2_9.Start();
        logic_Delay2_Delay2_12.Start();
        logic_Delay2_Delay2_13.Start();
        logic_Delay2_Delay2_15.Start();
        logic_Delay2_Delay2_17.Start();
        logic_Delay2_Delay2_18.Start();
        logic_Delay2_Delay2_19.Start();
        logic_Delay2_Delay2_20.Start();
        logic_Delay2_Delay2_21.Start();
        logic_Delay2_Delay2_22.Start();
        logic_Delay2_Delay2_27.Start();
    }
    /// <summary>
    /// Unity calls OnEnable on every enable, not only the first, so the delays receive OnEnable
    /// each time the component is switched back on.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_Delay2_Delay2_1.OnEnable();
        logic_Delay2_Delay2_2.OnEnable();
        logic_Delay2_Delay2_3.OnEnable();
        logic_Delay2_Delay2_4.OnEnable();
        logic_Delay2_Delay2_6.OnEnable();
        logic_Delay2_Delay2_7.OnEnable();
        logic_Delay2_Delay2_8.OnEnable();
        logic_Delay2_Delay2_9.OnEnable();
        logic_Delay2_Delay2_12.OnEnable();
        logic_Delay2_Delay2_13.OnEnable();
        logic_Delay2_Delay2_15.OnEnable();
        logic_Delay2_Delay2_17.OnEnable();
        logic_Delay2_Delay2_18.OnEnable();
        logic_Delay2_Delay2_19.OnEnable();
        logic_Delay2_Delay2_20.OnEnable();
        logic_Delay2_Delay2_21.OnEnable();
        logic_Delay2_Delay2_22.OnEnable();
        logic_Delay2_Delay2_27.OnEnable();
    }
    /// <summary>
    /// The delays get OnDisable first, and then the flag is cleared. The handlers subscribed in
    /// Awake stay attached, so a re-enabled component keeps the same wiring.
    /// </summary>
    public void OnDisable()
    {
        logic_Delay2_Delay2_1.OnDisable();
        logic_Delay2_Delay2_2.OnDisable();
        logic_Delay2_Delay2_3.OnDisable();
        logic_Delay2_Delay2_4.OnDisable();
        logic_Delay2_Delay2_6.OnDisable();
        logic_Delay2_Delay2_7.OnDisable();
        logic_Delay2_Delay2_8.OnDisable();
        logic_Delay2_Delay2_9.OnDisable();
        logic_Delay2_Delay2_12.OnDisable();
        logic_Delay2_Delay2_13.OnDisable();
        logic_Delay2_Delay2_15.OnDisable();
        logic_Delay2_Delay2_17.OnDisable();
        logic_Delay2_Delay2_18.OnDisable();
        logic_Delay2_Delay2_19.OnDisable();
        logic_Delay2_Delay2_20.OnDisable();
        logic_Delay2_Delay2_21.OnDisable();
        logic_Delay2_Delay2_22.OnDisable();
        logic_Delay2_Delay2_27.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame the delay nodes are updated in node-number order, not in sweep order. These
    /// forwarded calls are the only per-frame input the delays get from this class.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_Delay2_Delay2_1.Update();
        logic_Delay2_Delay2_2.Update();
        logic_Delay2_Delay2_3.Update();
        logic_Delay2_Delay2_4.Update();
        logic_Delay2_Delay2_6.Update();
        logic_Delay2_Delay2_7.Update();
        logic_Delay2_Delay2_8.Update();
        logic_Delay2_Delay2_9.Update();
        logic_Delay2_Delay2_12.Update();
        logic_Delay2_Delay2_13.Update();
        logic_Delay2_Delay2_15.Update();
        logic_Delay2_Delay2_17.Update();
        logic_Delay2_Delay2_18.Update();
        logic_Delay2_Delay2_19.Update();
        logic_Delay2_Delay2_20.Update();
        logic_Delay2_Delay2_21.Update();
        logic_Delay2_Delay2_22.Update();
        logic_Delay2_Delay2_27.Update();
    }
    /// <summary>
    /// Destroy is forwarded first. Then each += from Awake is undone with an equal delegate (same
    /// target and method), which C# matches and removes from the event's invocation list.
    /// </summary>
    public void OnDestroy()
    {
        logic_Delay2_Delay2_1.OnDestroy();
        logic_Delay2_Delay2_2.OnDestroy();
        logic_Delay2_Delay2_3.OnDestroy();
        logic_Delay2_Delay2_4.OnDestroy();
        logic_Delay2_Delay2_6.OnDestroy();
        logic_Delay2_Delay2_7.OnDestroy();
        logic_Delay2_Delay2_8.OnDestroy();
        logic_Delay2_Delay2_9.OnDestroy();
        logic_Delay2_Delay2_12.OnDestroy();
        logic_Delay2_Delay2_13.OnDestroy();
        logic_Delay2_Delay2_15.OnDestroy();
        logic_Delay2_Delay2_17.OnDestroy();
        logic_Delay2_Delay2_18.OnDestroy();
        logic_Delay2_Delay2_19.OnDestroy();
        logic_Delay2_Delay2_20.OnDestroy();
        logic_Delay2_Delay2_21.OnDestroy();
        logic_Delay2_Delay2_22.OnDestroy();
        logic_Delay2_Delay2_27.OnDestroy();
        logic_Delay2_Delay2_1.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_1);
        logic_Delay2_Delay2_1.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_1);
        logic_Delay2_Delay2_2.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_2);
        logic_Delay2_Delay2_2.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_2);
        logic_Delay2_Delay2_3.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_3);
        logic_Delay2_Delay2_3.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_3);
        logic_Delay2_Delay2_4.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_4);
        logic_Delay2_Delay2_4.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_4);
        logic_Delay2_Delay2_6.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_6);
        logic_Delay2_Delay2_6.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_6);
        logic_Delay2_Delay2_7.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_7);
        logic_Delay2_Delay2_7.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_7);
        logic_Delay2_Delay2_8.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_8);
        logic_Delay2_Delay2_8.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_8);
        logic_Delay2_Delay2_9.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_9);
        logic_Delay2_Delay2_9.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_9);
        logic_Delay2_Delay2_12.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_12);
        logic_Delay2_Delay2_12.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_12);
        logic_Delay2_Delay2_13.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_13);
        logic_Delay2_Delay2_13.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_13);
        logic_Delay2_Delay2_15.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_15);
        logic_Delay2_Delay2_15.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_15);
        logic_uScriptCon_Gate_uScriptCon_Gate_16.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_16);
        logic_Delay2_Delay2_17.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_17);
        logic_Delay2_Delay2_17.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_17);
        logic_Delay2_Delay2_18.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_18);
        logic_Delay2_Delay2_18.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_18);
        logic_Delay2_Delay2_19.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_19);
        logic_Delay2_Delay2_19.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_19);
        logic_Delay2_Delay2_20.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_20);
        logic_Delay2_Delay2_20.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_20);
        logic_Delay2_Delay2_21.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_21);
        logic_Delay2_Delay2_21.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_21);
        logic_Delay2_Delay2_22.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_22);
        logic_Delay2_Delay2_22.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_22);
        logic_Delay2_Delay2_27.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_27);
        logic_Delay2_Delay2_27.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_27);
    }
    /// <summary>
    /// Each delay handler ignores its sender and event args and calls the matching Relay method.
    /// All routing decisions therefore live in the Relay_* methods further down.
    /// </summary>
    private void Delay2_Elapsed_1(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_1();
    }
    private void Delay2_Immediate_1(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_1();
    }
    private void Delay2_Elapsed_2(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_2();
    }
    private void Delay2_Immediate_2(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_2();
    }
    private void Delay2_Elapsed_3(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_3();
    }
    private void Delay2_Immediate_3(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_3();
    }
    private void Delay2_Elapsed_4(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_4();
    }
    private void Delay2_Immediate_4(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_4();
    }
    private void Delay2_Elapsed_6(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_6();
    }
    private void Delay2_Immediate_6(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_6();
    }
    private void Delay2_Elapsed_7(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_7();
    }
    private void Delay2_Immediate_7(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_7();
    }
    private void Delay2_Elapsed_8(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_8();
    }
    private void Delay2_Immediate_8(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_8();
    }
    private void Delay2_Elapsed_9(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_9();
    }
    private void Delay2_Immediate_9(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_9();
    }
    private void Delay2_Elapsed_12(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_12();
    }
    private void Delay2_Immediate_12(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_12();
    }
    private void Delay2_Elapsed_13(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_13();
    }
    private void Delay2_Immediate_13(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_13();
    }
    private void Delay2_Elapsed_15(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_15();
    }
    private void Delay2_Immediate_15(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_15();
    }
    /// <summary>
    /// The gate's event passes plain System.EventArgs rather than Delay2.LogicEventArgs, so this
    /// handler's signature differs from the others.
    /// </summary>
    private void uScriptCon_Gate_Out_16(object o, System.EventArgs e)
    {
        Relay_Out_16();
    }
    private void Delay2_Elapsed_17(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_17();
    }
    private void Delay2_Immediate_17(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_17();
    }
    private void Delay2_Elapsed_18(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_18();
    }
    private void Delay2_Immediate_18(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_18();
    }
    private void Delay2_Elapsed_19(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_19();
    }
    private void Delay2_Immediate_19(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_19();
    }
    private void Delay2_Elapsed_20(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_20();
    }
    private void Delay2_Immediate_20(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_20();
    }
    private void Delay2_Elapsed_21(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_21();
    }
    private void Delay2_Immediate_21(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_21();
    }
    private void Delay2_Elapsed_22(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_22();
    }
    private void Delay2_Immediate_22(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_22();
    }
    private void Delay2_Elapsed_27(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_27();
    }
    private void Delay2_Immediate_27(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_27();
    }
    [FriendlyName("Prime","")]
    public void Prime([FriendlyName("Volume1","")] GameObject[] Volume1, [FriendlyName("Volume2","")] GameObject[] Volume2, [FriendlyName("Volume3","")] GameObject[] Volume3, [FriendlyName("Volume4","")] GameObject[] Volume4, [FriendlyName("Volume5","")] GameObject[] Volume5)
    {
        // The parameters map to fields out of numeric order: Volume1 goes to external_40, Volume2
        // to external_41, Volume3 to external_38, Volume4 to external_32 and Volume5 to
        // external_33. Every Relay method reads these fields, so swapping an assignment reorders
        // the sweep.
        external_40 = Volume1;
        external_41 = Volume2;
        external_38 = Volume3;
        external_32 = Volume4;
        external_33 = Volume5;
        Relay_Disable_36();
    }
    [FriendlyName("In","")]
    public void In([FriendlyName("Volume1","")] GameObject[] Volume1, [FriendlyName("Volume2","")] GameObject[] Volume2, [FriendlyName("Volume3","")] GameObject[] Volume3, [FriendlyName("Volume4","")] GameObject[] Volume4, [FriendlyName("Volume5","")] GameObject[] Volume5)
    {
        // Calling In while delays are still running overwrites these shared fields. Groups
        // switched later in the running sequence then use the new arrays, while arrays already
        // built by tempList.ToArray are separate copies and stay as they were.
        external_40 = Volume1;
        external_41 = Volume2;
        external_38 = Volume3;
        external_32 = Volume4;
        external_33 = Volume5;
        // The first sweep begins here with group 1 on action 25. All later steps happen inside
        // delay or gate handlers, not in this call.
        Relay_Enable_25();
    }
    private bool logic_uScriptCon_Gate_IsOpen_16 = false;
    /// <summary>
    /// The five group fields start as empty arrays, so a Relay method that runs before In or Prime
    /// hands its action a zero-length array. A null passed to In or Prime makes List.AddRange throw
    /// ArgumentNullException the next time that group is used.
    /// </summary>
    private GameObject[] external_40 = new GameObject[]{};
    private GameObject[] external_41 = new GameObject[]{};
    private GameObject[] external_38 = new GameObject[]{};
    private GameObject[] external_32 = new GameObject[]{};
    private GameObject[] external_33 = new GameObject[]{};
    /// <summary>
    /// This is the second-sweep on-step for group 1, reached from delay 13's Immediate handler. The
    /// group is copied through a new List, so the action gets its own array. If the action reports
    /// Enabled, delay 22 starts, and its Elapsed handler turns group 1 off again after 0.8 s.
    /// </summary>
    private void Relay_Enable_0()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_40);
        logic_uToggleTriggerVolumeAction_volumeObjects_0 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_0.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_0);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_0.Enabled) { Relay_In_22(); }
    }
    
    /// <summary>
    /// Group 1 has two toggle actions: this one serves the second sweep and action 25 serves the
    /// first. Their Enabled flags are therefore kept separately.
    /// </summary>
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_0 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_0 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_0 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_0 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_0 = true;
    /// <summary>
    /// Reached from delay 22's Elapsed handler. It tests Enabled, not Disabled, so delay 22
    /// restarts only if the action still reports Enabled after Disable, and that would repeat the
    /// 0.8 s step.
    /// </summary>
    private void Relay_Disable_0()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_40);
        logic_uToggleTriggerVolumeAction_volumeObjects_0 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_0.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_0);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_0.Enabled) { Relay_In_22(); }
    }
    
    /// <summary>
    /// This ends the 25 s hold by turning group 5 off through Relay_Disable_26, which is where Done
    /// can be raised.
    /// </summary>
    private void Relay_Elapsed_1()
    {
        Relay_Disable_26();
    }
    
    private void Relay_Immediate_1()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_1 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_1()
    {
        logic_Delay2_Delay2_1.In(logic_Delay2_Duration_1);
    }
    /// <summary>
    /// At 25 s this is the longest delay. It is started from group 5's Enable when action 26
    /// reports Out, and it sets how long group 5 stays on: 1.32 s of lead-in plus 25 s gives about
    /// 26.32 s.
    /// </summary>
    private float logic_Delay2_Duration_1 = (float)(25);
    /// <summary>
    /// Delay 2 turns group 3 off in its Elapsed handler, while its Immediate handler turns group 4
    /// on. Groups 3 and 4 are therefore both on between those two events.
    /// </summary>
    private void Relay_Elapsed_2()
    {
        Relay_Disable_23();
    }
    
    private void Relay_Immediate_2()
    {
        Relay_Enable_14();
    }
    
    private Delay2 logic_Delay2_Delay2_2 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_2()
    {
        logic_Delay2_Delay2_2.In(logic_Delay2_Duration_2);
    }
    /// <summary>
    /// 0.43 s is also used by delays 6, 12 and 18. Each of these four turns the next group on in
    /// Immediate and the previous group off in Elapsed: delay 6 switches groups 1 and 2, 12
    /// switches 2 and 3, 2 switches 3 and 4, and 18 switches 4 and 5.
    /// </summary>
    private float logic_Delay2_Duration_2 = (float)(0.43);
    private void Relay_Elapsed_3()
    {
        // In the second sweep, group 4 comes on only after delay 3 elapses. Delay 3 is started by
        // delay 8's Immediate handler, not chained after group 3.
        Relay_Enable_24();
    }
    
    private void Relay_Immediate_3()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_3 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_3()
    {
        logic_Delay2_Delay2_3.In(logic_Delay2_Duration_3);
    }
    /// <summary>
    /// 0.99 s is three times 0.33. Delays 8 and 3 start together with delay 19, so group 4's on
    /// time is set by this one value rather than by a sum of links.
    /// </summary>
    private float logic_Delay2_Duration_3 = (float)(0.99);
    private void Relay_Elapsed_4()
    {
        // Delay 4's Elapsed handler is the only path into the gate, so the second sweep can begin
        // only through delay 4.
        Relay_In_16();
    }
    
    private void Relay_Immediate_4()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_4 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_4()
    {
        logic_Delay2_Delay2_4.In(logic_Delay2_Duration_4);
    }
    /// <summary>
    /// 5 s. Delay 4 has four call sites: Relay_Enable_26 and Relay_Disable_26 when action 26
    /// reports Enabled, and Relay_Enable_24 and Relay_Disable_24 when action 24 reports Disabled.
    /// Each start can lead back to the gate.
    /// </summary>
    private float logic_Delay2_Duration_4 = (float)(5);
    /// <summary>
    /// This is the second-sweep on-step for group 2 through action 5, reached from delay 19's
    /// Elapsed handler. On Enabled it starts the 0.8 s delay 20, whose Elapsed handler turns group
    /// 2 off.
    /// </summary>
    private void Relay_Enable_5()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_41);
        logic_uToggleTriggerVolumeAction_volumeObjects_5 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_5);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Enabled) { Relay_In_20(); }
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_5 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_5 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_5 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_5 = true;
    /// <summary>
    /// Same shape as Relay_Disable_0: delay 20 restarts only if action 5 still reports Enabled
    /// after Disable.
    /// </summary>
    private void Relay_Disable_5()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_41);
        logic_uToggleTriggerVolumeAction_volumeObjects_5 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_5);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Enabled) { Relay_In_20(); }
    }
    
    private void Relay_Elapsed_6()
    {
        // In the first sweep, delay 6's Elapsed handler ends group 1's turn, using the same action
        // 25 that switched it on.
        Relay_Disable_25();
    }
    
    private void Relay_Immediate_6()
    {
        // Group 2 is switched on when delay 6 raises Immediate, so its turn overlaps group 1's
        // last 0.43 s.
        Relay_Enable_10();
    }
    
    private Delay2 logic_Delay2_Delay2_6 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_6()
    {
        logic_Delay2_Delay2_6.In(logic_Delay2_Duration_6);
    }
    private float logic_Delay2_Duration_6 = (float)(0.43);
    private void Relay_Elapsed_7()
    {
        // Delay 7 (0.33 s) is the gap between group 1 coming on and delay 6 starting.
        Relay_In_6();
    }
    
    private void Relay_Immediate_7()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_7 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_7()
    {
        logic_Delay2_Delay2_7.In(logic_Delay2_Duration_7);
    }
    private float logic_Delay2_Duration_7 = (float)(0.33);
    private void Relay_Elapsed_8()
    {
        // Delay 8's two events split the work. Immediate starts delay 3 for group 4, and Elapsed
        // turns group 3 on, so groups 3 and 4 are timed from the same moment instead of one after
        // the other.
        Relay_Enable_11();
    }
    
    private void Relay_Immediate_8()
    {
        Relay_In_3();
    }
    
    private Delay2 logic_Delay2_Delay2_8 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_8()
    {
        logic_Delay2_Delay2_8.In(logic_Delay2_Duration_8);
    }
    /// <summary>
    /// 0.66 s is twice the 0.33 s step, which places group 3 one step after group 2 in the second
    /// sweep.
    /// </summary>
    private float logic_Delay2_Duration_8 = (float)(0.66);
    private void Relay_Elapsed_9()
    {
        // This ends group 4's 0.8 s turn in the second sweep through action 24, the same action
        // that switched it on.
        Relay_Disable_24();
    }
    
    private void Relay_Immediate_9()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_9 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_9()
    {
        logic_Delay2_Delay2_9.In(logic_Delay2_Duration_9);
    }
    private float logic_Delay2_Duration_9 = (float)(0.8);
    /// <summary>
    /// This is the first-sweep on-step for group 2 through action 10. On Enabled it starts delay
    /// 17, which after 0.33 s starts delay 12 to bring group 3 in.
    /// </summary>
    private void Relay_Enable_10()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_41);
        logic_uToggleTriggerVolumeAction_volumeObjects_10 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_10.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_10);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_10.Enabled) { Relay_In_17(); }
    }
    
    /// <summary>
    /// Group 2 also has two separate actions: 10 serves the first sweep and 5 the second.
    /// </summary>
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_10 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_10 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_10 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_10 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_10 = true;
    /// <summary>
    /// Reached from delay 12's Elapsed handler. A restart of delay 17 here on Enabled would run
    /// group 3's first-sweep step a second time.
    /// </summary>
    private void Relay_Disable_10()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_41);
        logic_uToggleTriggerVolumeAction_volumeObjects_10 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_10.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_10);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_10.Enabled) { Relay_In_17(); }
    }
    
    /// <summary>
    /// This is the second-sweep on-step for group 3, reached from delay 8's Elapsed handler. On
    /// Enabled it starts the 0.8 s delay 21 that turns group 3 off.
    /// </summary>
    private void Relay_Enable_11()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_38);
        logic_uToggleTriggerVolumeAction_volumeObjects_11 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_11.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_11);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_11.Enabled) { Relay_In_21(); }
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_11 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_11 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_11 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_11 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_11 = true;
    /// <summary>
    /// Same shape as the other off-steps: delay 21 restarts only while action 11 still reports
    /// Enabled.
    /// </summary>
    private void Relay_Disable_11()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_38);
        logic_uToggleTriggerVolumeAction_volumeObjects_11 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_11.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_11);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_11.Enabled) { Relay_In_21(); }
    }
    
    private void Relay_Elapsed_12()
    {
        // Delay 12 moves the first sweep from group 2 to group 3. Elapsed turns group 2 off here,
        // and Immediate turns group 3 on below.
        Relay_Disable_10();
    }
    
    private void Relay_Immediate_12()
    {
        Relay_Enable_23();
    }
    
    private Delay2 logic_Delay2_Delay2_12 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_12()
    {
        logic_Delay2_Delay2_12.In(logic_Delay2_Duration_12);
    }
    private float logic_Delay2_Duration_12 = (float)(0.43);
    private void Relay_Elapsed_13()
    {
        // Delay 13 lasts only 0.01 s. Its Immediate handler turns group 1 on, and its Elapsed
        // handler starts delay 19, which drives groups 2 to 4.
        Relay_In_19();
    }
    
    private void Relay_Immediate_13()
    {
        Relay_Enable_0();
    }
    
    private Delay2 logic_Delay2_Delay2_13 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_13()
    {
        logic_Delay2_Delay2_13.In(logic_Delay2_Duration_13);
    }
    /// <summary>
    /// With 0.01 s here, groups 2 to 4 are timed 0.01 s after group 1, for example group 2 at 0.01
    /// + 0.33 = 0.34 s.
    /// </summary>
    private float logic_Delay2_Duration_13 = (float)(0.01);
    /// <summary>
    /// This is the first-sweep on-step for group 4 through action 14. On Enabled it starts delay
    /// 27, and then delay 18 turns group 5 on.
    /// </summary>
    private void Relay_Enable_14()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_32);
        logic_uToggleTriggerVolumeAction_volumeObjects_14 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_14.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_14);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_14.Enabled) { Relay_In_27(); }
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_14 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_14 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_14 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_14 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_14 = true;
    /// <summary>
    /// Reached from delay 18's Elapsed handler. A restart of delay 27 on Enabled would replay the
    /// step into group 5.
    /// </summary>
    private void Relay_Disable_14()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_32);
        logic_uToggleTriggerVolumeAction_volumeObjects_14 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_14.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_14);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_14.Enabled) { Relay_In_27(); }
    }
    
    private void Relay_Elapsed_15()
    {
        // Delay 15 (0.33 s) follows group 3 coming on and then starts delay 2, which swaps groups
        // 3 and 4.
        Relay_In_2();
    }
    
    private void Relay_Immediate_15()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_15 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_15()
    {
        logic_Delay2_Delay2_15.In(logic_Delay2_Duration_15);
    }
    private float logic_Delay2_Duration_15 = (float)(0.33);
    private void Relay_Out_16()
    {
        // Whatever the gate lets out starts the second sweep through delay 13.
        Relay_In_13();
    }
    
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_16 = new uScriptCon_Gate();
    /// <summary>
    /// Allows or disallows signals to pass based on its state (open or closed).
    /// </summary>
    private void Relay_In_16()
    {
        // Each In call passes the fixed StartOpen and AutoCloseCount fields and receives the open
        // state back through the out field. Changing how the gate behaves means editing those two
        // fields.
        logic_uScriptCon_Gate_uScriptCon_Gate_16.In(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
    }
    /// <summary>
    /// Sent unchanged with every gate call, together with the count of 3 below.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_16 = (bool)true;
    private int logic_uScriptCon_Gate_AutoCloseCount_16 = (int)3;
    /// <summary>
    /// Opens gate (if not already open?)
    /// </summary>
    private void Relay_Open_16()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_16.Open(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
    }
    
    /// <summary>
    /// Closes gate (if not already closed?)
    /// </summary>
    private void Relay_Close_16()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_16.Close(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
    }
    
    /// <summary>
    /// Toggle gate (open if closed, close if open)
    /// </summary>
    private void Relay_Toggle_16()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_16.Toggle(logic_uScriptCon_Gate_StartOpen_16, logic_uScriptCon_Gate_AutoCloseCount_16, out logic_uScriptCon_Gate_IsOpen_16);
    }
    
    private void Relay_Elapsed_17()
    {
        // Delay 17 (0.33 s) sits between group 2 coming on and delay 12 starting.
        Relay_In_12();
    }
    
    private void Relay_Immediate_17()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_17 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_17()
    {
        logic_Delay2_Delay2_17.In(logic_Delay2_Duration_17);
    }
    private float logic_Delay2_Duration_17 = (float)(0.33);
    private void Relay_Elapsed_18()
    {
        // Delay 18 is the last swap of the first sweep. Elapsed turns group 4 off here, and
        // Immediate turns group 5 on below, which starts the hold and the path to the second
        // sweep.
        Relay_Disable_14();
    }
    
    private void Relay_Immediate_18()
    {
        Relay_Enable_26();
    }
    
    private Delay2 logic_Delay2_Delay2_18 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_18()
    {
        logic_Delay2_Delay2_18.In(logic_Delay2_Duration_18);
    }
    private float logic_Delay2_Duration_18 = (float)(0.43);
    private void Relay_Elapsed_19()
    {
        // Delay 19's two events split the work. Elapsed turns group 2 on, and Immediate starts
        // delay 8, which in turn times groups 3 and 4.
        Relay_Enable_5();
    }
    
    private void Relay_Immediate_19()
    {
        Relay_In_8();
    }
    
    private Delay2 logic_Delay2_Delay2_19 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_19()
    {
        logic_Delay2_Delay2_19.In(logic_Delay2_Duration_19);
    }
    /// <summary>
    /// 0.33 s. Counting from the gate and taking Immediate as raised on In: group 1 comes on at 0,
    /// delay 19 starts at 0.01, and delays 8 and 3 start at once. Group 2 then comes on at 0.34,
    /// group 3 at 0.67 and group 4 at 1.00, each held 0.8 s.
    /// </summary>
    private float logic_Delay2_Duration_19 = (float)(0.33);
    private void Relay_Elapsed_20()
    {
        // This ends group 2's second-sweep turn through action 5.
        Relay_Disable_5();
    }
    
    private void Relay_Immediate_20()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_20 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_20()
    {
        logic_Delay2_Delay2_20.In(logic_Delay2_Duration_20);
    }
    /// <summary>
    /// 0.8 s is the on time for each group in the second sweep, shared by delays 9, 20, 21 and 22.
    /// </summary>
    private float logic_Delay2_Duration_20 = (float)(0.8);
    private void Relay_Elapsed_21()
    {
        Relay_Disable_11();
    }
    
    private void Relay_Immediate_21()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_21 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_21()
    {
        logic_Delay2_Delay2_21.In(logic_Delay2_Duration_21);
    }
    private float logic_Delay2_Duration_21 = (float)(0.8);
    private void Relay_Elapsed_22()
    {
        // This ends group 1's second-sweep turn through action 0.
        Relay_Disable_0();
    }
    
    private void Relay_Immediate_22()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_22 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_22()
    {
        logic_Delay2_Delay2_22.In(logic_Delay2_Duration_22);
    }
    private float logic_Delay2_Duration_22 = (float)(0.8);
    /// <summary>
    /// This is the first-sweep on-step for group 3 through action 23, reached from delay 12's
    /// Immediate handler. On Enabled it starts delay 15.
    /// </summary>
    private void Relay_Enable_23()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_38);
        logic_uToggleTriggerVolumeAction_volumeObjects_23 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_23.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_23);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_23.Enabled) { Relay_In_15(); }
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_23 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_23 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_23 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_23 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_23 = true;
    /// <summary>
    /// Reached from delay 2's Elapsed handler. A restart of delay 15 here on Enabled would replay
    /// the step into group 4.
    /// </summary>
    private void Relay_Disable_23()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_38);
        logic_uToggleTriggerVolumeAction_volumeObjects_23 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_23.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_23);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_23.Enabled) { Relay_In_15(); }
    }
    
    /// <summary>
    /// Group 4's second-sweep on-step tests Enabled and Disabled in separate ifs, so one call can
    /// start both delay 9 (the off-step) and delay 4 (the way back to the gate).
    /// </summary>
    private void Relay_Enable_24()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_32);
        logic_uToggleTriggerVolumeAction_volumeObjects_24 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_24);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Enabled) { Relay_In_9(); }
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Disabled) { Relay_In_4(); }
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_24 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_24 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_24 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_24 = true;
    /// <summary>
    /// The same two independent checks as Relay_Enable_24, on the same action 24.
    /// </summary>
    private void Relay_Disable_24()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_32);
        logic_uToggleTriggerVolumeAction_volumeObjects_24 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_24);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Enabled) { Relay_In_9(); }
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Disabled) { Relay_In_4(); }
    }
    
    /// <summary>
    /// Called directly by In. If action 25 does not report Enabled, delay 7 never starts, and the
    /// cycle stops here without raising Done.
    /// </summary>
    private void Relay_Enable_25()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_40);
        logic_uToggleTriggerVolumeAction_volumeObjects_25 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_25.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_25);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_25.Enabled) { Relay_In_7(); }
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_25 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_25 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_25 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_25 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_25 = true;
    /// <summary>
    /// Reached from delay 6's Elapsed handler. A restart of delay 7 here would repeat the sweep
    /// through groups 2 to 5.
    /// </summary>
    private void Relay_Disable_25()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_40);
        logic_uToggleTriggerVolumeAction_volumeObjects_25 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_25.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_25);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_25.Enabled) { Relay_In_7(); }
    }
    
    /// <summary>
    /// Group 5 is the turning point, with three independent checks on one action. Out starts the 25
    /// s delay 1, Enabled starts the 5 s delay 4 toward the second sweep, and Disabled raises Done
    /// at once.
    /// </summary>
    private void Relay_Enable_26()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_33);
        logic_uToggleTriggerVolumeAction_volumeObjects_26 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_26);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Out) { Relay_In_1(); }
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Enabled) { Relay_In_4(); }
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Disabled) { Relay_Connection_34(); }
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_26 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_26 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_26 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_26 = true;
    /// <summary>
    /// Turning group 5 off leaves Enabled false, so delay 1 is not started again and Done is raised
    /// once.
    /// </summary>
    private void Relay_Disable_26()
    {
        // Reached only from delay 1's Elapsed handler. Unlike Relay_Enable_26, it tests Enabled
        // rather than Out before starting delay 1, so one Enabled result restarts the 25 s hold
        // and delay 4 together.
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_33);
        logic_uToggleTriggerVolumeAction_volumeObjects_26 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_26);
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Enabled) { Relay_In_1(); }
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Enabled) { Relay_In_4(); }
        if (logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_26.Disabled) { Relay_Connection_34(); }
    }
    
    private void Relay_Elapsed_27()
    {
        // Delay 27 (0.33 s) sits between group 4 coming on and delay 18 starting.
        Relay_In_18();
    }
    
    private void Relay_Immediate_27()
    {
    }
    
    private Delay2 logic_Delay2_Delay2_27 = new Delay2();
    /// <summary>
    /// Delay the transmission of a signal.
    /// </summary>
    private void Relay_In_27()
    {
        logic_Delay2_Delay2_27.In(logic_Delay2_Duration_27);
    }
    private float logic_Delay2_Duration_27 = (float)(0.33);
    private void Relay_Connection_28()
    {
    }
    
    private void Relay_Connection_32()
    {
    }
    
    private void Relay_Connection_33()
    {
    }
    
    private void Relay_Connection_34()
    {
        // The null check skips raising Done when nothing has subscribed. Otherwise subscribers run
        // synchronously inside the Relay call that got here, before the delay handler returns.
        if (Done != null)
        {
            VolumeCycler.LogicEventArgs logicArgs = new VolumeCycler.LogicEventArgs();
            Done(this, logicArgs);
        }
    }
    
    private void Relay_Connection_35()
    {
    }
    
    private void Relay_Enable_36()
    {
        // The groups are joined in the order 3, 2, 1, 4, 5 into one array, and an object listed in
        // two groups appears twice.
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_38);
        tempList.AddRange(external_41);
        tempList.AddRange(external_40);
        tempList.AddRange(external_32);
        tempList.AddRange(external_33);
        logic_uToggleTriggerVolumeAction_volumeObjects_36 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_36.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_36);
    }
    
    private uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_36 = new uToggleTriggerVolumeAction();
    private GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_36 = new GameObject[]{};
    private bool logic_uToggleTriggerVolumeAction_Out_36 = true;
    private bool logic_uToggleTriggerVolumeAction_Enabled_36 = true;
    private bool logic_uToggleTriggerVolumeAction_Disabled_36 = true;
    private void Relay_Disable_36()
    {
        // Used by Prime. The groups are joined in the same order as Relay_Enable_36, and one
        // Disable call covers them all. No flag is tested afterwards, so nothing further runs.
        List<GameObject> tempList = new List<GameObject>();
        tempList.AddRange(external_38);
        tempList.AddRange(external_41);
        tempList.AddRange(external_40);
        tempList.AddRange(external_32);
        tempList.AddRange(external_33);
        logic_uToggleTriggerVolumeAction_volumeObjects_36 = tempList.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_36.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_36);
    }
    
    private void Relay_Connection_38()
    {
    }
    
    private void Relay_Connection_40()
    {
    }
    
    private void Relay_Connection_41()
    {
    }
    
    /// <summary>
    /// Carries no fields, so Done subscribers learn only that the event was raised.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }
    
    /// <summary>
    /// Signature that subscribers to Done must match: the sender is this VolumeCycler instance.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, VolumeCycler.LogicEventArgs args);
}
