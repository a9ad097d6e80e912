/*
 * Connects Unity's lifecycle callbacks to a fixed set of nested logic nodes, and routes the nodes'
 * output events into Relay_ methods of this class. Awake first calls Awake on the fifteen nodes
 * that get lifecycle calls, then subscribes one handler per node event. Start, OnEnable,
 * OnDisable, Update and OnDestroy each pass the matching call to those same fifteen nodes. Update
 * also polls a series of boolean flags and runs the matching relay on every frame a flag is true.
 * Each event handler forwards to one Relay_ method, and OnDestroy removes every subscription that
 * Awake added.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;


public partial class M13_Gameplay : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake before OnEnable and Start, so the subscriptions below are in place before
    /// any node can be started or enabled and raise an event. Node Awake calls come before the
    /// subscriptions, so any event a node raised inside its own Awake would reach no handler from
    /// this class.
    /// </summary>
    public void Awake()
    {
        // These fifteen nodes appear in the same order in Start, OnEnable, OnDisable, Update and
        // OnDestroy. A node added to one of these lists has to be added to all of them, or it will
        // miss part of its lifecycle.
        logic_RemoteEventNested_RemoteEventNested_1.Awake();
        logic_RemoteEventNested_RemoteEventNested_14.Awake();
        logic_RemoteEventNested_RemoteEventNested_22.Awake();
        logic_RemoteEventNested_RemoteEventNested_29.Awake();
        logic_RemoteEventNested_RemoteEventNested_43.Awake();
        logic_RemoteEventNested_RemoteEventNested_71.Awake();
        logic_RemoteEventNested_RemoteEventNested_81.Awake();
        logic_RemoteEventNested_RemoteEventNested_94.Awake();
        logic_Vector2toVector3_Vector2toVector3_102.Awake();
        logic_Mulitpass4_Mulitpass4_138.Awake();
        logic_TransitionModule4v4_TransitionModule4v4_144.Awake();
        logic_TransitionModule4v4_TransitionModule4v4_145.Awake();
        logic_CheckpointAutosave_CheckpointAutosave_182.Awake();
        logic_RemoteEventNested_RemoteEventNested_191.Awake();
        logic_Vector2toVector3_Vector2toVector3_193.Awake();
        // Each node event is paired with a handler whose name ends in the node's number, for
        // example RemoteEvent of node 14 goes to RemoteEventNested_RemoteEvent_14. OnDestroy
        // removes each pair again in the same order. Any line added here needs a matching line
        // with -= there.
        logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_1);
        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_14);
        logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_22);
        // Gate nodes 28, 38 and 137 get an event subscription here but are missing from the
        // lifecycle lists, so this class never calls Awake, Start, Update or the other lifecycle
        // methods on them.
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28);
        logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
        logic_uScriptCon_Gate_uScriptCon_Gate_38.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_38);
        logic_RemoteEventNested_RemoteEventNested_43.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_43);
        // Move node 68 raises three separate events, Out, FinishedMove and FailedMove. Each gets
        // its own handler, so a finished move and a failed move lead to different relays.
        logic_uMoveToAction6_uMoveToAction6_68.Out += new System.EventHandler(uMoveToAction6_Out_68);
        logic_uMoveToAction6_uMoveToAction6_68.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_68);
        logic_uMoveToAction6_uMoveToAction6_68.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_68);
        // Lock node 70 reports Out, Locked and Unlocked on separate events. Its Run input is
        // driven from Update through the logic_uExecutionLock_Run_70 flag.
        logic_uExecutionLock_uExecutionLock_70.Out += new System.EventHandler(uExecutionLock_Out_70);
        logic_uExecutionLock_uExecutionLock_70.Locked += new System.EventHandler(uExecutionLock_Locked_70);
        logic_uExecutionLock_uExecutionLock_70.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_70);
        logic_RemoteEventNested_RemoteEventNested_71.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_71);
        logic_uRemoveUnitAction_uRemoveUnitAction_74.Out += new System.EventHandler(uRemoveUnitAction_Out_74);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_75.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_75);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_75.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_75);
        logic_RemoteEventNested_RemoteEventNested_81.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_81);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_86.Out += new System.EventHandler(uTeleportEntityAction3_Out_86);
        logic_RemoteEventNested_RemoteEventNested_94.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_94);
        // Vector2toVector3 nodes have their own delegate type, and their handlers receive
        // LogicEventArgs that carry the converted result (see the handler for node 102 below).
        logic_Vector2toVector3_Vector2toVector3_102.Out += new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_102);
        logic_uMoveToAction6_uMoveToAction6_130.Out += new System.EventHandler(uMoveToAction6_Out_130);
        logic_uMoveToAction6_uMoveToAction6_130.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_130);
        logic_uMoveToAction6_uMoveToAction6_130.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_130);
        logic_uScriptCon_Gate_uScriptCon_Gate_137.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_137);
        // Mulitpass4 node 138 has four outputs, and each gets its own handler and relay, Out_1 to
        // Out_4.
        logic_Mulitpass4_Mulitpass4_138.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_138);
        logic_Mulitpass4_Mulitpass4_138.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_138);
        logic_Mulitpass4_Mulitpass4_138.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_138);
        logic_Mulitpass4_Mulitpass4_138.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_138);
        // The Yes and No events of node 140 are wired to separate handlers, so the two answers
        // lead to different relays.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_140.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_140);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_140.No += new System.EventHandler(uAnyEntitiesAlive_No_140);
        // Both transition nodes, 144 and 145, expose the same four events: ExecutionLock,
        // NIS_complete, Start_Debrief and Sequence_Complete. Each node is wired to its own set of
        // handlers, so the two instances stay apart.
        logic_TransitionModule4v4_TransitionModule4v4_144.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_144);
        logic_TransitionModule4v4_TransitionModule4v4_144.NIS_complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_144);
        logic_TransitionModule4v4_TransitionModule4v4_144.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_144);
        logic_TransitionModule4v4_TransitionModule4v4_144.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_144);
        logic_TransitionModule4v4_TransitionModule4v4_145.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_145);
        logic_TransitionModule4v4_TransitionModule4v4_145.NIS_complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_145);
        logic_TransitionModule4v4_TransitionModule4v4_145.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_145);
        logic_TransitionModule4v4_TransitionModule4v4_145.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_145);
        logic_uExecutionLock_uExecutionLock_152.Out += new System.EventHandler(uExecutionLock_Out_152);
        logic_uExecutionLock_uExecutionLock_152.Locked += new System.EventHandler(uExecutionLock_Locked_152);
        logic_uExecutionLock_uExecutionLock_152.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_152);
        logic_uExecutionLock_uExecutionLock_153.Out += new System.EventHandler(uExecutionLock_Out_153);
        logic_uExecutionLock_uExecutionLock_153.Locked += new System.EventHandler(uExecutionLock_Locked_153);
        logic_uExecutionLock_uExecutionLock_153.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_153);
        logic_uLetterboxAction3_uLetterboxAction3_170.Out += new System.EventHandler(uLetterboxAction3_Out_170);
        logic_uMoveToAction6_uMoveToAction6_180.Out += new System.EventHandler(uMoveToAction6_Out_180);
        logic_uMoveToAction6_uMoveToAction6_180.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_180);
        logic_uMoveToAction6_uMoveToAction6_180.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_180);
        logic_CheckpointAutosave_CheckpointAutosave_182.Out += new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_182);
        logic_uMoveToAction6_uMoveToAction6_184.Out += new System.EventHandler(uMoveToAction6_Out_184);
        logic_uMoveToAction6_uMoveToAction6_184.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_184);
        logic_uMoveToAction6_uMoveToAction6_184.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_184);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_190.Out += new System.EventHandler(uTeleportEntityAction3_Out_190);
        logic_RemoteEventNested_RemoteEventNested_191.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_191);
        logic_Vector2toVector3_Vector2toVector3_193.Out += new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_193);
    }
    /// <summary>
    /// Unity runs Start once, after Awake and the first OnEnable and before the first Update.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before the flag is set and before any node is started.
        SyncUnityHooks();
        // m_RegisteredForEvents is set to true here and in OnEnable, and set to false only in
        // OnDisable.
        m_RegisteredForEvents = true;
        // Nodes are started in the same order in which Awake woke them.
        logic_RemoteEventNested_RemoteEventNested_1.Start();
        logic_RemoteEventNested_RemoteEventNested_14.Start();
        logic_RemoteEventNested_RemoteEventNested_22.Start();
        logic_RemoteEventNested_RemoteEventNested_29.Start();
        logic_RemoteEventNested_RemoteEventNested_43.Start();
        logic_RemoteEventNested_RemoteEventNested_71.Start();
        logic_RemoteEventNested_RemoteEventNested_81.Start();
        logic_RemoteEventNested_RemoteEventNested_94.Start();
        logic_Vector2toVector3_Vector2toVector3_102.Start();
        logic_Mulitpass4_Mulitpass4_138.Start();
        logic_TransitionModule4v4_TransitionModule4v4_144.Start();
        logic_TransitionModule4v4_TransitionModule4v4_145.Start();
        logic_CheckpointAutosave_CheckpointAutosave_182.Start();
        logic_RemoteEventNested_RemoteEventNested_191.Start();
        logic_Vector2toVector3_Vector2toVector3_193.Start();
    }
    /// <summary>
    /// Unlike Start, this calls RegisterForUnityHooks rather than SyncUnityHooks. Unity can call
    /// OnEnable many times, once after each OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Each of the fifteen lifecycle nodes is enabled after this class's own hooks are
        // registered and the flag is set.
        logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_14.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_22.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_29.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_43.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_71.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_81.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_94.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_102.OnEnable();
        logic_Mulitpass4_Mulitpass4_138.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_144.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_145.OnEnable();
        logic_CheckpointAutosave_CheckpointAutosave_182.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_191.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_193.OnEnable();
    }
    /// <summary>
    /// Teardown runs in the reverse order of OnEnable: first the nodes are disabled, then this
    /// class's listeners are unregistered and the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_14.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_22.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_29.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_43.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_71.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_81.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_94.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_102.OnDisable();
        logic_Mulitpass4_Mulitpass4_138.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_144.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_145.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_182.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_191.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_193.OnDisable();
        // Runs after every node's OnDisable, so an event a node raises while it is being disabled
        // can still reach listeners registered by this class.
        UnregisterEventListeners();
        // Cleared last. The next OnEnable sets it to true again.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs once per frame while the component is enabled. It syncs listeners first, then ticks the
    /// nested nodes, then polls the flags below.
    /// </summary>
    public void Update()
    {
        // Runs before any node Update or relay in the frame, so these all see listeners as synced
        // for that frame.
        SyncEventListeners();
        // Each of the fifteen lifecycle nodes gets its Update call before any of the flag-driven
        // relays below runs.
        logic_RemoteEventNested_RemoteEventNested_1.Update();
        logic_RemoteEventNested_RemoteEventNested_14.Update();
        logic_RemoteEventNested_RemoteEventNested_22.Update();
        logic_RemoteEventNested_RemoteEventNested_29.Update();
        logic_RemoteEventNested_RemoteEventNested_43.Update();
        logic_RemoteEventNested_RemoteEventNested_71.Update();
        logic_RemoteEventNested_RemoteEventNested_81.Update();
        logic_RemoteEventNested_RemoteEventNested_94.Update();
        logic_Vector2toVector3_Vector2toVector3_102.Update();
        logic_Mulitpass4_Mulitpass4_138.Update();
        logic_TransitionModule4v4_TransitionModule4v4_144.Update();
        logic_TransitionModule4v4_TransitionModule4v4_145.Update();
        logic_CheckpointAutosave_CheckpointAutosave_182.Update();
        logic_RemoteEventNested_RemoteEventNested_191.Update();
        logic_Vector2toVector3_Vector2toVector3_193.Update();
        // Each flag is checked in the order listed, and its relay runs on every frame the flag is
        // true. A relay that sets a flag further down the list causes that later relay to run in
        // the same frame. A flag further up the list is only seen on the next frame.
        if (logic_uPortraitAction2_Drive_10)
        {
            Relay_Drive_10();
        }
        if (logic_uPortraitAction2_Drive_11)
        {
            Relay_Drive_11();
        }
        // The logic_uDelayReuseAction2_Run_ flags for nodes 66, 76, 77, 78, 103, 171, 179, 183 and
        // 203 each drive their own Run relay. A number added to this group needs both a flag check
        // here and a matching Relay_Run_ method.
        if (logic_uDelayReuseAction2_Run_66)
        {
            Relay_Run_66();
        }
        // Lock nodes 70, 152 and 153 are polled through their Run flags. Their Out, Locked and
        // Unlocked events were subscribed in Awake.
        if (logic_uExecutionLock_Run_70)
        {
            Relay_Run_70();
        }
        if (logic_uDelayReuseAction2_Run_76)
        {
            Relay_Run_76();
        }
        if (logic_uDelayReuseAction2_Run_77)
        {
            Relay_Run_77();
        }
        if (logic_uDelayReuseAction2_Run_78)
        {
            Relay_Run_78();
        }
        if (logic_uDelayReuseAction2_Run_103)
        {
            Relay_Run_103();
        }
        // Portrait Drive flags 148 and 151 are checked after the delay flags above, so in a given
        // frame their relays run after those.
        if (logic_uPortraitAction2_Drive_148)
        {
            Relay_Drive_148();
        }
        if (logic_uPortraitAction2_Drive_151)
        {
            Relay_Drive_151();
        }
        if (logic_uExecutionLock_Run_152)
        {
            Relay_Run_152();
        }
        if (logic_uExecutionLock_Run_153)
        {
            Relay_Run_153();
        }
        if (logic_uDelayReuseAction2_Run_171)
        {
            Relay_Run_171();
        }
        if (logic_uDelayReuseAction2_Run_179)
        {
            Relay_Run_179();
        }
        if (logic_uDelayReuseAction2_Run_183)
        {
            Relay_Run_183();
        }
        if (logic_uDelayReuseAction2_Run_203)
        {
            Relay_Run_203();
        }
    }
    /// <summary>
    /// Unity calls OnDestroy after OnDisable. First the fifteen nodes are destroyed, then every
    /// handler that Awake subscribed is removed.
    /// </summary>
    public void OnDestroy()
    {
        // Same node list and order as Awake.
        logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_14.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_22.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_29.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_43.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_71.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_81.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_94.OnDestroy();
        logic_Vector2toVector3_Vector2toVector3_102.OnDestroy();
        logic_Mulitpass4_Mulitpass4_138.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_144.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_145.OnDestroy();
        logic_CheckpointAutosave_CheckpointAutosave_182.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_191.OnDestroy();
        logic_Vector2toVector3_Vector2toVector3_193.OnDestroy();
        // Removing a handler works with a freshly created delegate, because C# delegates compare
        // equal when they point to the same method on the same target. Each -= line matches one +=
        // line in Awake.
        logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_1);
        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_14);
        logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_22);
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28);
        logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
        logic_uScriptCon_Gate_uScriptCon_Gate_38.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_38);
        logic_RemoteEventNested_RemoteEventNested_43.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_43);
        // The three move-node events of 68 are removed together, matching how Awake added them.
        logic_uMoveToAction6_uMoveToAction6_68.Out -= new System.EventHandler(uMoveToAction6_Out_68);
        logic_uMoveToAction6_uMoveToAction6_68.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_68);
        logic_uMoveToAction6_uMoveToAction6_68.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_68);
        logic_uExecutionLock_uExecutionLock_70.Out -= new System.EventHandler(uExecutionLock_Out_70);
        logic_uExecutionLock_uExecutionLock_70.Locked -= new System.EventHandler(uExecutionLock_Locked_70);
        logic_uExecutionLock_uExecutionLock_70.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_70);
        logic_RemoteEventNested_RemoteEventNested_71.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_71);
        logic_uRemoveUnitAction_uRemoveUnitAction_74.Out -= new System.EventHandler(uRemoveUnitAction_Out_74);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_75.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_75);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_75.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_75);
        logic_RemoteEventNested_RemoteEventNested_81.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_81);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_86.Out -= new System.EventHandler(uTeleportEntityAction3_Out_86);
        logic_RemoteEventNested_RemoteEventNested_94.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_94);
        logic_Vector2toVector3_Vector2toVector3_102.Out -= new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_102);
        logic_uMoveToAction6_uMoveToAction6_130.Out -= new System.EventHandler(uMoveToAction6_Out_130);
        logic_uMoveToAction6_uMoveToAction6_130.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_130);
        logic_uMoveToAction6_uMoveToAction6_130.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_130);
        logic_uScriptCon_Gate_uScriptCon_Gate_137.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_137);
        logic_Mulitpass4_Mulitpass4_138.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_138);
        logic_Mulitpass4_Mulitpass4_138.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_138);
        logic_Mulitpass4_Mulitpass4_138.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_138);
        logic_Mulitpass4_Mulitpass4_138.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_138);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_140.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_140);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_140.No -= new System.EventHandler(uAnyEntitiesAlive_No_140);
        // Both transition nodes have all four of their events removed, mirroring the eight
        // subscriptions in Awake.
        logic_TransitionModule4v4_TransitionModule4v4_144.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_144);
        logic_TransitionModule4v4_TransitionModule4v4_144.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_144);
        logic_TransitionModule4v4_TransitionModule4v4_144.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_144);
        logic_TransitionModule4v4_TransitionModule4v4_144.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_144);
        logic_TransitionModule4v4_TransitionModule4v4_145.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_145);
        logic_TransitionModule4v4_TransitionModule4v4_145.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_145);
        logic_TransitionModule4v4_TransitionModule4v4_145.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_145);
        logic_TransitionModule4v4_TransitionModule4v4_145.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_145);
        logic_uExecutionLock_uExecutionLock_152.Out -= new System.EventHandler(uExecutionLock_Out_152);
        logic_uExecutionLock_uExecutionLock_152.Locked -= new System.EventHandler(uExecutionLock_Locked_152);
        logic_uExecutionLock_uExecutionLock_152.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_152);
        logic_uExecutionLock_uExecutionLock_153.Out -= new System.EventHandler(uExecutionLock_Out_153);
        logic_uExecutionLock_uExecutionLock_153.Locked -= new System.EventHandler(uExecutionLock_Locked_153);
        logic_uExecutionLock_uExecutionLock_153.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_153);
        logic_uLetterboxAction3_uLetterboxAction3_170.Out -= new System.EventHandler(uLetterboxAction3_Out_170);
        logic_uMoveToAction6_uMoveToAction6_180.Out -= new System.EventHandler(uMoveToAction6_Out_180);
        logic_uMoveToAction6_uMoveToAction6_180.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_180);
        logic_uMoveToAction6_uMoveToAction6_180.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_180);
        logic_CheckpointAutosave_CheckpointAutosave_182.Out -= new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_182);
        logic_uMoveToAction6_uMoveToAction6_184.Out -= new System.EventHandler(uMoveToAction6_Out_184);
        logic_uMoveToAction6_uMoveToAction6_184.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_184);
        logic_uMoveToAction6_uMoveToAction6_184.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_184);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_190.Out -= new System.EventHandler(uTeleportEntityAction3_Out_190);
        logic_RemoteEventNested_RemoteEventNested_191.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_191);
        // The last removal matches the last subscription in Awake.
        logic_Vector2toVector3_Vector2toVector3_193.Out -= new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_193);
    }
    /// <summary>
    /// Ignores the sender and event arguments and forwards straight to Relay_OnAny_0. The same
    /// shape repeats for the OnGameStart, OnTransition and OnSaveLoaded handlers of instances 0,
    /// 15, 24, 36 and 42.
    /// </summary>
    private void Instance_OnAny_0(object o, System.EventArgs e)
    {
        Relay_OnAny_0();
    }
    private void Instance_OnGameStart_0(object o, System.EventArgs e)
    {
        Relay_OnGameStart_0();
    }
    private void Instance_OnTransition_0(object o, System.EventArgs e)
    {
        Relay_OnTransition_0();
    }
    private void Instance_OnSaveLoaded_0(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_0();
    }
    /// <summary>
    /// Instance 15 has the same four forwarders as instance 0. Only the relay number changes.
    /// </summary>
    private void Instance_OnAny_15(object o, System.EventArgs e)
    {
        Relay_OnAny_15();
    }
    private void Instance_OnGameStart_15(object o, System.EventArgs e)
    {
        Relay_OnGameStart_15();
    }
    private void Instance_OnTransition_15(object o, System.EventArgs e)
    {
        Relay_OnTransition_15();
    }
    private void Instance_OnSaveLoaded_15(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_15();
    }
    private void Instance_OnAny_24(object o, System.EventArgs e)
    {
        Relay_OnAny_24();
    }
    private void Instance_OnGameStart_24(object o, System.EventArgs e)
    {
        Relay_OnGameStart_24();
    }
    private void Instance_OnTransition_24(object o, System.EventArgs e)
    {
        Relay_OnTransition_24();
    }
    private void Instance_OnSaveLoaded_24(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_24();
    }
    private void Instance_OnAny_36(object o, System.EventArgs e)
    {
        Relay_OnAny_36();
    }
    private void Instance_OnGameStart_36(object o, System.EventArgs e)
    {
        Relay_OnGameStart_36();
    }
    private void Instance_OnTransition_36(object o, System.EventArgs e)
    {
        Relay_OnTransition_36();
    }
    private void Instance_OnSaveLoaded_36(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_36();
    }
    private void Instance_OnAny_42(object o, System.EventArgs e)
    {
        Relay_OnAny_42();
    }
    private void Instance_OnGameStart_42(object o, System.EventArgs e)
    {
        Relay_OnGameStart_42();
    }
    private void Instance_OnTransition_42(object o, System.EventArgs e)
    {
        Relay_OnTransition_42();
    }
    private void Instance_OnSaveLoaded_42(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_42();
    }
    /// <summary>
    /// The RemoteEventNested handlers ignore the LogicEventArgs they receive and forward only the
    /// fact that the event fired.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_1();
    }
    private void RemoteEventNested_RemoteEvent_14(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_14();
    }
    private void RemoteEventNested_RemoteEvent_22(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_22();
    }
    /// <summary>
    /// Gate output is forwarded without arguments. Any state the relay needs has to be in fields of
    /// this class.
    /// </summary>
    private void uScriptCon_Gate_Out_28(object o, System.EventArgs e)
    {
        Relay_Out_28();
    }
    private void RemoteEventNested_RemoteEvent_29(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_29();
    }
    private void uScriptCon_Gate_Out_38(object o, System.EventArgs e)
    {
        Relay_Out_38();
    }
    private void RemoteEventNested_RemoteEvent_43(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_43();
    }
    /// <summary>
    /// Each of the three move events of node 68 has its own relay, so Out, FinishedMove and
    /// FailedMove can lead to different steps.
    /// </summary>
    private void uMoveToAction6_Out_68(object o, System.EventArgs e)
    {
        Relay_Out_68();
    }
    private void uMoveToAction6_FinishedMove_68(object o, System.EventArgs e)
    {
        Relay_FinishedMove_68();
    }
    private void uMoveToAction6_FailedMove_68(object o, System.EventArgs e)
    {
        Relay_FailedMove_68();
    }
    /// <summary>
    /// Out, Locked and Unlocked of lock node 70 each map to their own relay.
    /// </summary>
    private void uExecutionLock_Out_70(object o, System.EventArgs e)
    {
        Relay_Out_70();
    }
    private void uExecutionLock_Locked_70(object o, System.EventArgs e)
    {
        Relay_Locked_70();
    }
    private void uExecutionLock_Unlocked_70(object o, System.EventArgs e)
    {
        Relay_Unlocked_70();
    }
    private void RemoteEventNested_RemoteEvent_71(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_71();
    }
    private void uRemoveUnitAction_Out_74(object o, System.EventArgs e)
    {
        Relay_Out_74();
    }
    /// <summary>
    /// Enter and exit of trigger volume 75 are forwarded to separate relays. Neither passes on
    /// which object triggered the event.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_75(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_75();
    }
    private void uTriggerVolumeAction_OnTriggerExit_75(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_75();
    }
    private void RemoteEventNested_RemoteEvent_81(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_81();
    }
    private void uTeleportEntityAction3_Out_86(object o, System.EventArgs e)
    {
        Relay_Out_86();
    }
    private void RemoteEventNested_RemoteEvent_94(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_94();
    }
    /// <summary>
    /// The only handler here that reads its event arguments. It stores the result before relaying,
    /// so code reached through the relay reads the new value.
    /// </summary>
    private void Vector2toVector3_Out_102(object o, Vector2toVector3.LogicEventArgs e)
    {
        // Caches the node's converted Vector3 in this class's field for node 102.
        logic_Vector2toVector3_Result_V3_102 = e.Result_V3;
        // Copies the same value into local_109_UnityEngine_Vector3, so code that reads that field
        // sees this conversion result.
        local_109_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_102;
        // Called last, after both fields hold the new vector. Moving this call above the two
        // assignments would make the relay read the previous values.
        Relay_Out_102();
    }
    private void uMoveToAction6_Out_130(object o, System.EventArgs e)
    {
        Relay_Out_130();
    }
    private void uMoveToAction6_FinishedMove_130(object o, System.EventArgs e)
    {
        Relay_FinishedMove_130();
    }
    private void uMoveToAction6_FailedMove_130(object o, System.EventArgs e)
    {
        Relay_FailedMove_130();
    }
    private void uScriptCon_Gate_Out_137(object o, System.EventArgs e)
    {
        Relay_Out_137();
    }
    /// <summary>
    /// Each of the four Mulitpass4 outputs goes to its own relay, and the LogicEventArgs are
    /// dropped.
    /// </summary>
    private void Mulitpass4_Out_1_138(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_138();
    }
    private void Mulitpass4_Out_2_138(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_138();
    }
    private void Mulitpass4_Out_3_138(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_138();
    }
    private void Mulitpass4_Out_4_138(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_138();
    }
}
