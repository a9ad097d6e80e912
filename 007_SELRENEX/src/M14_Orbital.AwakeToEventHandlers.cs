/*
 * Wires a visual-script graph into Unity's component lifecycle and routes every event it receives
 * into a matching Relay_ method. Awake wakes the nested graphs (the RemoteEventNested, Mulitpass3
 * and Mulitpass4 instances) and attaches handlers to the output events of the graph's nodes.
 * OnEnable, Start, Update, OnDisable and OnDestroy then forward each lifecycle step to those same
 * nested graphs. Update also polls boolean flags and drives any node whose flag is set. The small
 * handlers at the end only unpack event arguments into fields where needed and call the relay for
 * their node number.
 */
using SELRENEX.Unity.Game;
using Fabric;
using System;
using UnityEngine;

public partial class M14_Orbital : uScriptLogic
{


   /// <summary>
   /// Unity calls Awake once, before OnEnable and Start, so every handler attached here is in place
   /// before any nested graph starts or any Update runs. The same seven nested graphs appear in the
   /// same order in every lifecycle method below, so adding or removing one means editing all six
   /// methods.
   /// </summary>
   public void Awake()
   {
      // The nested graphs are woken before any handler is attached. The Start, OnEnable, Update,
      // OnDisable and OnDestroy calls later on rely on each of them having had Awake first.
      logic_RemoteEventNested_RemoteEventNested_22.Awake();
      logic_RemoteEventNested_RemoteEventNested_69.Awake();
      logic_Mulitpass3_Mulitpass3_76.Awake();
      logic_Mulitpass4_Mulitpass4_99.Awake();
      logic_Mulitpass3_Mulitpass3_107.Awake();
      logic_RemoteEventNested_RemoteEventNested_118.Awake();
      logic_RemoteEventNested_RemoteEventNested_128.Awake();
      // Each += here has a matching -= in OnDestroy, in the same order. A node added to only one
      // of the two lists either never reaches its relay or keeps its handler after the object is
      // destroyed. C# delegates allow duplicates, so running this block twice would attach each
      // handler twice and fire every relay twice per event.
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Out += uScriptCon_Gate_Out_3;
      logic_uScriptCon_Gate_uScriptCon_Gate_7.Out += uScriptCon_Gate_Out_7;
      logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent += RemoteEventNested_RemoteEvent_22;
      logic_uScriptCon_Gate_uScriptCon_Gate_26.Out += uScriptCon_Gate_Out_26;
      logic_uScriptCon_Gate_uScriptCon_Gate_39.Out += uScriptCon_Gate_Out_39;
      logic_uScriptCon_Gate_uScriptCon_Gate_46.Out += uScriptCon_Gate_Out_46;
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Out += uScriptCon_Gate_Out_50;
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_54.Out += uHighlightTriggerVolumeAction_Out_54;
      // A uAbilityUsedFilter3 node raises two separate events, Out and Passed, and each goes to
      // its own relay. Node 57's Out_57 and Passed_57 handlers are subscribed here and removed
      // together in OnDestroy.
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_57.Out += uAbilityUsedFilter3_Out_57;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_57.Passed += uAbilityUsedFilter3_Passed_57;
      logic_uScriptCon_Gate_uScriptCon_Gate_63.Out += uScriptCon_Gate_Out_63;
      logic_RemoteEventNested_RemoteEventNested_69.RemoteEvent += RemoteEventNested_RemoteEvent_69;
      // Each numbered output of a Mulitpass node gets its own handler, so Out_1, Out_2 and Out_3
      // of node 76 reach three different relays. Mulitpass4 node 99 has a fourth output, and all
      // four are subscribed below.
      logic_Mulitpass3_Mulitpass3_76.Out_1 += Mulitpass3_Out_1_76;
      logic_Mulitpass3_Mulitpass3_76.Out_2 += Mulitpass3_Out_2_76;
      logic_Mulitpass3_Mulitpass3_76.Out_3 += Mulitpass3_Out_3_76;
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_84.Out += uHighlightTriggerVolumeAction_Out_84;
      logic_Mulitpass4_Mulitpass4_99.Out_1 += Mulitpass4_Out_1_99;
      logic_Mulitpass4_Mulitpass4_99.Out_2 += Mulitpass4_Out_2_99;
      logic_Mulitpass4_Mulitpass4_99.Out_3 += Mulitpass4_Out_3_99;
      logic_Mulitpass4_Mulitpass4_99.Out_4 += Mulitpass4_Out_4_99;
      logic_uScriptCon_Gate_uScriptCon_Gate_100.Out += uScriptCon_Gate_Out_100;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_102.Out += uAbilityUsedFilter3_Out_102;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_102.Passed += uAbilityUsedFilter3_Passed_102;
      logic_Mulitpass3_Mulitpass3_107.Out_1 += Mulitpass3_Out_1_107;
      logic_Mulitpass3_Mulitpass3_107.Out_2 += Mulitpass3_Out_2_107;
      logic_Mulitpass3_Mulitpass3_107.Out_3 += Mulitpass3_Out_3_107;
      logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent += RemoteEventNested_RemoteEvent_118;
      logic_uScriptCon_Gate_uScriptCon_Gate_123.Out += uScriptCon_Gate_Out_123;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_125.Out += uModifyUnitAbilityListAction2_Out_125;
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Out += uScriptCon_Gate_Out_126;
      logic_RemoteEventNested_RemoteEventNested_128.RemoteEvent += RemoteEventNested_RemoteEvent_128;
      logic_uScriptCon_Gate_uScriptCon_Gate_136.Out += uScriptCon_Gate_Out_136;
      logic_uScriptCon_Gate_uScriptCon_Gate_150.Out += uScriptCon_Gate_Out_150;
      logic_uScriptCon_Gate_uScriptCon_Gate_152.Out += uScriptCon_Gate_Out_152;
      logic_uScriptCon_Gate_uScriptCon_Gate_155.Out += uScriptCon_Gate_Out_155;
      logic_uScriptCon_Gate_uScriptCon_Gate_158.Out += uScriptCon_Gate_Out_158;
      logic_uScriptCon_Gate_uScriptCon_Gate_161.Out += uScriptCon_Gate_Out_161;
      logic_uScriptCon_Gate_uScriptCon_Gate_164.Out += uScriptCon_Gate_Out_164;
      logic_uScriptCon_Gate_uScriptCon_Gate_167.Out += uScriptCon_Gate_Out_167;
      logic_uScriptCon_Gate_uScriptCon_Gate_170.Out += uScriptCon_Gate_Out_170;
      logic_uScriptCon_Gate_uScriptCon_Gate_173.Out += uScriptCon_Gate_Out_173;
      logic_uScriptCon_Gate_uScriptCon_Gate_176.Out += uScriptCon_Gate_Out_176;
      logic_uScriptCon_Gate_uScriptCon_Gate_179.Out += uScriptCon_Gate_Out_179;
      logic_uScriptCon_Gate_uScriptCon_Gate_182.Out += uScriptCon_Gate_Out_182;
      logic_uScriptCon_Gate_uScriptCon_Gate_186.Out += uScriptCon_Gate_Out_186;
      logic_uScriptCon_Gate_uScriptCon_Gate_189.Out += uScriptCon_Gate_Out_189;
      logic_uScriptCon_Gate_uScriptCon_Gate_193.Out += uScriptCon_Gate_Out_193;
      logic_uScriptCon_Gate_uScriptCon_Gate_196.Out += uScriptCon_Gate_Out_196;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_201.Out += uModifyUnitAbilityListAction2_Out_201;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_202.Out += uModifyUnitAbilityListAction2_Out_202;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_203.Out += uAbilityUsedFilter3_Out_203;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_203.Passed += uAbilityUsedFilter3_Passed_203;
   }
   /// <summary>
   /// Start runs once, after Awake and the first OnEnable. It brings the Unity hooks into line
   /// before passing Start down to the nested graphs.
   /// </summary>
   public void Start()
   {
      // The hooks are synced before the flag is set and before any nested graph starts, so those
      // graphs start with the hooks already in place.
      SyncUnityHooks();

      // OnEnable also sets this flag and OnDisable clears it. After Start or OnEnable it reads
      // true, and after OnDisable it reads false until the component is enabled again.
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_22.Start();
      logic_RemoteEventNested_RemoteEventNested_69.Start();
      logic_Mulitpass3_Mulitpass3_76.Start();
      logic_Mulitpass4_Mulitpass4_99.Start();
      logic_Mulitpass3_Mulitpass3_107.Start();
      logic_RemoteEventNested_RemoteEventNested_118.Start();
      logic_RemoteEventNested_RemoteEventNested_128.Start();
   }
   /// <summary>
   /// OnEnable runs on each activation, not only the first one. Registration therefore happens
   /// here, so that a component disabled and re-enabled gets its hooks back before its nested
   /// graphs are told about the change.
   /// </summary>
   public void OnEnable()
   {
      // Registration comes before the nested OnEnable calls, so any event raised while those calls
      // run already has somewhere to go.
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_22.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_69.OnEnable();
      logic_Mulitpass3_Mulitpass3_76.OnEnable();
      logic_Mulitpass4_Mulitpass4_99.OnEnable();
      logic_Mulitpass3_Mulitpass3_107.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_118.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_128.OnEnable();

   }
   /// <summary>
   /// This reverses OnEnable. The nested graphs are disabled first, then the listeners are removed,
   /// then the flag is cleared. The node handlers attached in Awake stay in place, because only
   /// OnDestroy detaches them.
   /// </summary>
   public void OnDisable()
   {
      logic_RemoteEventNested_RemoteEventNested_22.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_69.OnDisable();
      logic_Mulitpass3_Mulitpass3_76.OnDisable();
      logic_Mulitpass4_Mulitpass4_99.OnDisable();
      logic_Mulitpass3_Mulitpass3_107.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_118.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_128.OnDisable();
      // This runs after the nested graphs are disabled, so anything those graphs raise while
      // shutting down can still reach this graph's listeners.
      UnregisterEventListeners();

      // Cleared last, so the flag reads true for the whole time the listeners are still attached.
      m_RegisteredForEvents = false;

   }
   /// <summary>
   /// Unity calls this once per frame while the component is enabled. Listeners are synced first,
   /// then the nested graphs advance, then the flagged nodes are driven in a fixed order by node
   /// number.
   /// </summary>
   public void Update()
   {
      // Syncing first means any listener state that changed since the last frame is applied before
      // the nested graphs or relays run in this frame.
      SyncEventListeners();

      // The nested graphs advance before any local flags are checked. A flag set during these
      // calls is therefore acted on later in the same frame, not one frame later.
      logic_RemoteEventNested_RemoteEventNested_22.Update();
      logic_RemoteEventNested_RemoteEventNested_69.Update();
      logic_Mulitpass3_Mulitpass3_76.Update();
      logic_Mulitpass4_Mulitpass4_99.Update();
      logic_Mulitpass3_Mulitpass3_107.Update();
      logic_RemoteEventNested_RemoteEventNested_118.Update();
      logic_RemoteEventNested_RemoteEventNested_128.Update();

      // Each flag is tested on its own, so several nodes can be driven in one frame, always in
      // this order. While a flag stays true, its relay is called again on every frame. Nothing in
      // this method clears a flag.
      if ( logic_uPortraitAction2_Drive_4 )
      {
         Relay_Drive_4();
      }
      if ( logic_uPortraitAction2_Drive_6 )
      {
         Relay_Drive_6();
      }
      // The DrivenDelay flags follow the same pattern. For example, if flags 8 and 29 are both
      // true, Relay_DrivenDelay_8 runs before Relay_DrivenDelay_29 within the frame.
      if ( logic_uDelayAction_DrivenDelay_8 )
      {
         Relay_DrivenDelay_8();
      }
      if ( logic_uDelayAction_DrivenDelay_29 )
      {
         Relay_DrivenDelay_29();
      }
      if ( logic_uDelayAction_DrivenDelay_36 )
      {
         Relay_DrivenDelay_36();
      }
      if ( logic_uPortraitAction2_Drive_40 )
      {
         Relay_Drive_40();
      }
      if ( logic_uDelayAction_DrivenDelay_41 )
      {
         Relay_DrivenDelay_41();
      }
      if ( logic_uDelayAction_DrivenDelay_44 )
      {
         Relay_DrivenDelay_44();
      }
      if ( logic_uPortraitAction2_Drive_48 )
      {
         Relay_Drive_48();
      }
      if ( logic_uDelayAction_DrivenDelay_51 )
      {
         Relay_DrivenDelay_51();
      }
      if ( logic_uPortraitAction2_Drive_52 )
      {
         Relay_Drive_52();
      }
      // The highlight node 54 is driven through a Run flag rather than a Drive flag, but it is
      // polled the same way. It also has an Out event subscribed in Awake, which reaches
      // Relay_Out_54.
      if ( logic_uHighlightTriggerVolumeAction_Run_54 )
      {
         Relay_Run_54();
      }
      if ( logic_uPortraitAction2_Drive_71 )
      {
         Relay_Drive_71();
      }
      if ( logic_uDelayAction_DrivenDelay_73 )
      {
         Relay_DrivenDelay_73();
      }
      if ( logic_uDelayAction_DrivenDelay_75 )
      {
         Relay_DrivenDelay_75();
      }
      if ( logic_uDelayAction_DrivenDelay_77 )
      {
         Relay_DrivenDelay_77();
      }
      if ( logic_uHighlightTriggerVolumeAction_Run_84 )
      {
         Relay_Run_84();
      }
      if ( logic_uPortraitAction2_Drive_87 )
      {
         Relay_Drive_87();
      }
      if ( logic_uPortraitAction2_Drive_88 )
      {
         Relay_Drive_88();
      }
      if ( logic_uPortraitAction2_Drive_89 )
      {
         Relay_Drive_89();
      }
      if ( logic_uPortraitAction2_Drive_91 )
      {
         Relay_Drive_91();
      }
      if ( logic_uPortraitAction2_Drive_93 )
      {
         Relay_Drive_93();
      }
      if ( logic_uDelayAction_DrivenDelay_95 )
      {
         Relay_DrivenDelay_95();
      }
      if ( logic_uPortraitAction2_Drive_96 )
      {
         Relay_Drive_96();
      }
      if ( logic_uDelayAction_DrivenDelay_97 )
      {
         Relay_DrivenDelay_97();
      }
      if ( logic_uDelayAction_DrivenDelay_122 )
      {
         Relay_DrivenDelay_122();
      }
      if ( logic_uDelayAction_DrivenDelay_127 )
      {
         Relay_DrivenDelay_127();
      }
      if ( logic_uPortraitAction2_Drive_131 )
      {
         Relay_Drive_131();
      }
      if ( logic_uPortraitAction2_Drive_139 )
      {
         Relay_Drive_139();
      }
      if ( logic_uDelayAction_DrivenDelay_148 )
      {
         Relay_DrivenDelay_148();
      }
      // The uRepeaterAction2 Run flags for nodes 151 through 192 are interleaved with the delay
      // flags strictly by node number. Renumbering a node changes the order in which it runs
      // within a frame.
      if ( logic_uRepeaterAction2_Run_151 )
      {
         Relay_Run_151();
      }
      if ( logic_uRepeaterAction2_Run_159 )
      {
         Relay_Run_159();
      }
      if ( logic_uRepeaterAction2_Run_165 )
      {
         Relay_Run_165();
      }
      if ( logic_uRepeaterAction2_Run_171 )
      {
         Relay_Run_171();
      }
      if ( logic_uRepeaterAction2_Run_177 )
      {
         Relay_Run_177();
      }
      if ( logic_uRepeaterAction2_Run_183 )
      {
         Relay_Run_183();
      }
      if ( logic_uRepeaterAction2_Run_185 )
      {
         Relay_Run_185();
      }
      if ( logic_uDelayAction_DrivenDelay_191 )
      {
         Relay_DrivenDelay_191();
      }
      if ( logic_uRepeaterAction2_Run_192 )
      {
         Relay_Run_192();
      }
      if ( logic_uDelayAction_DrivenDelay_198 )
      {
         Relay_DrivenDelay_198();
      }
   }
   /// <summary>
   /// Every nested graph gets OnDestroy before any handler is detached, so output those graphs
   /// raise while being destroyed can still reach this graph's relays.
   /// </summary>
   public void OnDestroy()
   {
      logic_RemoteEventNested_RemoteEventNested_22.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_69.OnDestroy();
      logic_Mulitpass3_Mulitpass3_76.OnDestroy();
      logic_Mulitpass4_Mulitpass4_99.OnDestroy();
      logic_Mulitpass3_Mulitpass3_107.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_118.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_128.OnDestroy();
      // These are the same subscriptions Awake made, listed in the same order. Removing a delegate
      // that was never added does nothing in C#, so this list can safely cover every node that has
      // a handler.
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Out -= uScriptCon_Gate_Out_3;
      logic_uScriptCon_Gate_uScriptCon_Gate_7.Out -= uScriptCon_Gate_Out_7;
      logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent -= RemoteEventNested_RemoteEvent_22;
      logic_uScriptCon_Gate_uScriptCon_Gate_26.Out -= uScriptCon_Gate_Out_26;
      logic_uScriptCon_Gate_uScriptCon_Gate_39.Out -= uScriptCon_Gate_Out_39;
      logic_uScriptCon_Gate_uScriptCon_Gate_46.Out -= uScriptCon_Gate_Out_46;
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Out -= uScriptCon_Gate_Out_50;
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_54.Out -= uHighlightTriggerVolumeAction_Out_54;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_57.Out -= uAbilityUsedFilter3_Out_57;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_57.Passed -= uAbilityUsedFilter3_Passed_57;
      logic_uScriptCon_Gate_uScriptCon_Gate_63.Out -= uScriptCon_Gate_Out_63;
      logic_RemoteEventNested_RemoteEventNested_69.RemoteEvent -= RemoteEventNested_RemoteEvent_69;
      logic_Mulitpass3_Mulitpass3_76.Out_1 -= Mulitpass3_Out_1_76;
      logic_Mulitpass3_Mulitpass3_76.Out_2 -= Mulitpass3_Out_2_76;
      logic_Mulitpass3_Mulitpass3_76.Out_3 -= Mulitpass3_Out_3_76;
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_84.Out -= uHighlightTriggerVolumeAction_Out_84;
      logic_Mulitpass4_Mulitpass4_99.Out_1 -= Mulitpass4_Out_1_99;
      logic_Mulitpass4_Mulitpass4_99.Out_2 -= Mulitpass4_Out_2_99;
      logic_Mulitpass4_Mulitpass4_99.Out_3 -= Mulitpass4_Out_3_99;
      logic_Mulitpass4_Mulitpass4_99.Out_4 -= Mulitpass4_Out_4_99;
      logic_uScriptCon_Gate_uScriptCon_Gate_100.Out -= uScriptCon_Gate_Out_100;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_102.Out -= uAbilityUsedFilter3_Out_102;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_102.Passed -= uAbilityUsedFilter3_Passed_102;
      logic_Mulitpass3_Mulitpass3_107.Out_1 -= Mulitpass3_Out_1_107;
      logic_Mulitpass3_Mulitpass3_107.Out_2 -= Mulitpass3_Out_2_107;
      logic_Mulitpass3_Mulitpass3_107.Out_3 -= Mulitpass3_Out_3_107;
      logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent -= RemoteEventNested_RemoteEvent_118;
      logic_uScriptCon_Gate_uScriptCon_Gate_123.Out -= uScriptCon_Gate_Out_123;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_125.Out -= uModifyUnitAbilityListAction2_Out_125;
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Out -= uScriptCon_Gate_Out_126;
      logic_RemoteEventNested_RemoteEventNested_128.RemoteEvent -= RemoteEventNested_RemoteEvent_128;
      logic_uScriptCon_Gate_uScriptCon_Gate_136.Out -= uScriptCon_Gate_Out_136;
      logic_uScriptCon_Gate_uScriptCon_Gate_150.Out -= uScriptCon_Gate_Out_150;
      logic_uScriptCon_Gate_uScriptCon_Gate_152.Out -= uScriptCon_Gate_Out_152;
      logic_uScriptCon_Gate_uScriptCon_Gate_155.Out -= uScriptCon_Gate_Out_155;
      logic_uScriptCon_Gate_uScriptCon_Gate_158.Out -= uScriptCon_Gate_Out_158;
      logic_uScriptCon_Gate_uScriptCon_Gate_161.Out -= uScriptCon_Gate_Out_161;
      logic_uScriptCon_Gate_uScriptCon_Gate_164.Out -= uScriptCon_Gate_Out_164;
      logic_uScriptCon_Gate_uScriptCon_Gate_167.Out -= uScriptCon_Gate_Out_167;
      logic_uScriptCon_Gate_uScriptCon_Gate_170.Out -= uScriptCon_Gate_Out_170;
      logic_uScriptCon_Gate_uScriptCon_Gate_173.Out -= uScriptCon_Gate_Out_173;
      logic_uScriptCon_Gate_uScriptCon_Gate_176.Out -= uScriptCon_Gate_Out_176;
      logic_uScriptCon_Gate_uScriptCon_Gate_179.Out -= uScriptCon_Gate_Out_179;
      logic_uScriptCon_Gate_uScriptCon_Gate_182.Out -= uScriptCon_Gate_Out_182;
      logic_uScriptCon_Gate_uScriptCon_Gate_186.Out -= uScriptCon_Gate_Out_186;
      logic_uScriptCon_Gate_uScriptCon_Gate_189.Out -= uScriptCon_Gate_Out_189;
      logic_uScriptCon_Gate_uScriptCon_Gate_193.Out -= uScriptCon_Gate_Out_193;
      logic_uScriptCon_Gate_uScriptCon_Gate_196.Out -= uScriptCon_Gate_Out_196;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_201.Out -= uModifyUnitAbilityListAction2_Out_201;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_202.Out -= uModifyUnitAbilityListAction2_Out_202;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_203.Out -= uAbilityUsedFilter3_Out_203;
      logic_uAbilityUsedFilter3_uAbilityUsedFilter3_203.Passed -= uAbilityUsedFilter3_Passed_203;
   }
   /// <summary>
   /// The three handlers for source 16 ignore their arguments and each calls a different relay:
   /// OnAny, OnGameStart and OnTransition.
   /// </summary>
   private void Instance_OnAny_16(object o, System.EventArgs e)
   {
      Relay_OnAny_16();
   }
   private void Instance_OnGameStart_16(object o, System.EventArgs e)
   {
      Relay_OnGameStart_16();
   }
   private void Instance_OnTransition_16(object o, System.EventArgs e)
   {
      Relay_OnTransition_16();
   }
   /// <summary>
   /// The event's Args value is copied into a field before the relay is called, so the relay can
   /// read it from there. A later OnAbilityUsed event overwrites the field, and a relay sees only
   /// the newest value.
   /// </summary>
   private void Instance_OnAbilityUsed_53(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_53 = e.Args;
      Relay_OnAbilityUsed_53();
   }
   /// <summary>
   /// Node 105 has its own Args field, separate from node 53's, so ability events routed to the two
   /// nodes do not overwrite each other's data.
   /// </summary>
   private void Instance_OnAbilityUsed_105(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_105 = e.Args;
      Relay_OnAbilityUsed_105();
   }
   /// <summary>
   /// These work like the handlers for source 16 but feed the relays numbered 117, so the two
   /// sources stay independent.
   /// </summary>
   private void Instance_OnAny_117(object o, System.EventArgs e)
   {
      Relay_OnAny_117();
   }
   private void Instance_OnGameStart_117(object o, System.EventArgs e)
   {
      Relay_OnGameStart_117();
   }
   private void Instance_OnTransition_117(object o, System.EventArgs e)
   {
      Relay_OnTransition_117();
   }
   /// <summary>
   /// Three values, Args, Entity and AbilityName, are all stored before the relay runs, so
   /// Relay_AbilityCooldownCompleteEvent_137 sees them as one consistent set from a single event.
   /// </summary>
   private void Instance_AbilityCooldownCompleteEvent_137(object o, uOnAbilityCooldownCompleteEventArgs e)
   {
      event_UnityEngine_GameObject_Args_137 = e.Args;
      event_UnityEngine_GameObject_Entity_137 = e.Entity;
      event_UnityEngine_GameObject_AbilityName_137 = e.AbilityName;
      Relay_AbilityCooldownCompleteEvent_137();
   }
   /// <summary>
   /// This mirrors the handler for 137 but writes to the fields numbered 144. A cooldown event
   /// routed here does not disturb the values stored for node 137.
   /// </summary>
   private void Instance_AbilityCooldownCompleteEvent_144(object o, uOnAbilityCooldownCompleteEventArgs e)
   {
      event_UnityEngine_GameObject_Args_144 = e.Args;
      event_UnityEngine_GameObject_Entity_144 = e.Entity;
      event_UnityEngine_GameObject_AbilityName_144 = e.AbilityName;
      Relay_AbilityCooldownCompleteEvent_144();
   }
   /// <summary>
   /// A third ability-used entry point with its own Args field, numbered 206.
   /// </summary>
   private void Instance_OnAbilityUsed_206(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_206 = e.Args;
      Relay_OnAbilityUsed_206();
   }
   /// <summary>
   /// Each gate's Out event goes to the relay with the gate's node number. The sender and arguments
   /// are ignored, so the relay cannot tell which caller raised the event.
   /// </summary>
   private void uScriptCon_Gate_Out_3(object o, System.EventArgs e)
   {
      Relay_Out_3();
   }
   private void uScriptCon_Gate_Out_7(object o, System.EventArgs e)
   {
      Relay_Out_7();
   }

   /// <summary>
   /// The nested graph's LogicEventArgs are discarded; only the fact that the remote event fired is
   /// passed on, to Relay_RemoteEvent_22.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_22(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_22();
   }

   private void uScriptCon_Gate_Out_26(object o, System.EventArgs e)
   {
      Relay_Out_26();
   }

   private void uScriptCon_Gate_Out_39(object o, System.EventArgs e)
   {
      Relay_Out_39();
   }

   private void uScriptCon_Gate_Out_46(object o, System.EventArgs e)
   {
      Relay_Out_46();
   }

   private void uScriptCon_Gate_Out_50(object o, System.EventArgs e)
   {
      Relay_Out_50();
   }

   private void uHighlightTriggerVolumeAction_Out_54(object o, System.EventArgs e)
   {
      Relay_Out_54();
   }

   /// <summary>
   /// The filter's Out and Passed events end at different relays, 57 and Passed_57, so the graph
   /// can branch on which of the two events the filter raised.
   /// </summary>
   private void uAbilityUsedFilter3_Out_57(object o, System.EventArgs e)
   {
      Relay_Out_57();
   }

   private void uAbilityUsedFilter3_Passed_57(object o, System.EventArgs e)
   {
      Relay_Passed_57();
   }

   private void uScriptCon_Gate_Out_63(object o, System.EventArgs e)
   {
      Relay_Out_63();
   }

   private void RemoteEventNested_RemoteEvent_69(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_69();
   }

   /// <summary>
   /// Mulitpass3 node 76 raises a separate event for each output, and these three handlers keep the
   /// outputs apart by calling Relay_Out_1_76, Relay_Out_2_76 and Relay_Out_3_76 respectively.
   /// </summary>
   private void Mulitpass3_Out_1_76(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_76();
   }

   private void Mulitpass3_Out_2_76(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_76();
   }

   private void Mulitpass3_Out_3_76(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_76();
   }

   private void uHighlightTriggerVolumeAction_Out_84(object o, System.EventArgs e)
   {
      Relay_Out_84();
   }

   /// <summary>
   /// The four handlers for Mulitpass4 node 99 follow the same pattern, one relay per output from
   /// Out_1 through Out_4.
   /// </summary>
   private void Mulitpass4_Out_1_99(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_99();
   }

   private void Mulitpass4_Out_2_99(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_99();
   }

   private void Mulitpass4_Out_3_99(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_99();
   }

   private void Mulitpass4_Out_4_99(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_99();
   }

   private void uScriptCon_Gate_Out_100(object o, System.EventArgs e)
   {
      Relay_Out_100();
   }

   private void uAbilityUsedFilter3_Out_102(object o, System.EventArgs e)
   {
      Relay_Out_102();
   }

   private void uAbilityUsedFilter3_Passed_102(object o, System.EventArgs e)
   {
      Relay_Passed_102();
   }

   /// <summary>
   /// Mulitpass3 node 107 is a second instance of the same type as node 76. Its outputs go to
   /// relays suffixed 107, so the two instances never share a path.
   /// </summary>
   private void Mulitpass3_Out_1_107(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_107();
   }

   private void Mulitpass3_Out_2_107(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_107();
   }

   private void Mulitpass3_Out_3_107(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_107();
   }

   private void RemoteEventNested_RemoteEvent_118(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_118();
   }

   private void uScriptCon_Gate_Out_123(object o, System.EventArgs e)
   {
      Relay_Out_123();
   }

   /// <summary>
   /// The Out event of ability-list node 125 is forwarded like a gate's, with its arguments
   /// dropped.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_125(object o, System.EventArgs e)
   {
      Relay_Out_125();
   }

   private void uScriptCon_Gate_Out_126(object o, System.EventArgs e)
   {
      Relay_Out_126();
   }

   private void RemoteEventNested_RemoteEvent_128(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_128();
   }

   private void uScriptCon_Gate_Out_136(object o, System.EventArgs e)
   {
      Relay_Out_136();
   }

   /// <summary>
   /// The gates numbered 150 through 176 all follow the one-line forwarding pattern, each to the
   /// relay carrying its own node number.
   /// </summary>
   private void uScriptCon_Gate_Out_150(object o, System.EventArgs e)
   {
      Relay_Out_150();
   }

   private void uScriptCon_Gate_Out_152(object o, System.EventArgs e)
   {
      Relay_Out_152();
   }

   private void uScriptCon_Gate_Out_155(object o, System.EventArgs e)
   {
      Relay_Out_155();
   }

   private void uScriptCon_Gate_Out_158(object o, System.EventArgs e)
   {
      Relay_Out_158();
   }

   private void uScriptCon_Gate_Out_161(object o, System.EventArgs e)
   {
      Relay_Out_161();
   }

   private void uScriptCon_Gate_Out_164(object o, System.EventArgs e)
   {
      Relay_Out_164();
   }

   private void uScriptCon_Gate_Out_167(object o, System.EventArgs e)
   {
      Relay_Out_167();
   }

   private void uScriptCon_Gate_Out_170(object o, System.EventArgs e)
   {
      Relay_Out_170();
   }

   private void uScriptCon_Gate_Out_173(object o, System.EventArgs e)
   {
      Relay_Out_173();
   }

   private void uScriptCon_Gate_Out_176(object o, System.EventArgs e)
   {
      Relay_Out_176();
   }
}
