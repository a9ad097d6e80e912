/*
 * Drives a uScript logic graph: it advances its nested nodes each tick, forwards GUI and teardown
 * calls to them, and turns their events into calls on the graph's Relay_ methods. Update runs in
 * three stages in a fixed order. It syncs event listeners, then updates every nested node, then
 * calls the Relay of each driven action whose flag is set. OnDestroy tears the nodes down and then
 * removes the handlers this file defines. Those handlers carry little logic. Most drop their
 * arguments and call one Relay_ method. A few first copy event data into fields, and the relayed
 * step and later steps read those fields.
 */
using System;
using UnityEngine;

using Entity=SELRENEX.Core.ComponentModel.Entity;

public partial class SPC_Smoketest1 : uScriptLogic
{
   /// <summary>
   /// Each call does the same work in three stages: sync listeners, tick every nested node, then
   /// resume the driven actions. Any change to the order changes which state each stage sees.
   /// </summary>
   public void Update()
   {
      // This runs before any node's Update in this call. Whatever it changes is therefore already
      // in effect by the time the nodes below raise events this tick.
      SyncEventListeners ( );
      // The nodes update one after another in this exact order. C# events are invoked
      // synchronously. If a node raises an event from its Update, its handler and the Relay_ it
      // calls finish before the next node in this list updates. Moving a line can change what
      // later nodes see in the same tick.
      logic_LocationCard_LocationCard_2 .Update ( );
      logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_5 .Update ( );
      logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_6 .Update ( );
      logic_ObjectiveCard_ObjectiveCard_8 .Update ( );
      logic_InteractiveStateDisplay_InteractiveStateDisplay_11 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_13 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_15 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_18 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_19 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_21 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_24 .Update ( );
      // The Delay2 node is ticked here, between the intel lines. Its Elapsed and Immediate outputs
      // reach this class through the handlers further down.
      logic_Delay2_Delay2_26 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_27 .Update ( );
      logic_RemoteEventNested_RemoteEventNested_31 .Update ( );
      logic_RemoteEventNested_RemoteEventNested_38 .Update ( );
      // The patrol, camera and position nodes below are ticked every frame like the rest. Each one
      // reports back only through its own event handler in this file.
      logic_Patrol_Move_Patrol_Move_51 .Update ( );
      logic_CameraMoveToEx_CameraMoveToEx_60 .Update ( );
      logic_CameraMoveToEx_CameraMoveToEx_64 .Update ( );
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_70 .Update ( );
      logic_IntelMomentLine_IntelMomentLine_120 .Update ( );
      // There are three Repeater nodes (122, 148, 209), and each is updated separately. Each also
      // has its own Out handler, so one firing never triggers another's Relay.
      logic_Repeater_Repeater_122 .Update ( );
      logic_PrintDebugText_PrintDebugText_123 .Update ( );
      logic_RemoteEventNested_RemoteEventNested_132 .Update ( );
      logic_ObjectiveCompleteCard_ObjectiveCompleteCard_136 .Update ( );
      logic_Repeater_Repeater_148 .Update ( );
      logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_161 .Update ( );
      logic_ObjectiveCard_ObjectiveCard_162 .Update ( );
      logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_163 .Update ( );
      logic_LocationCard_LocationCard_165 .Update ( );
      logic_OSDCountdown_OSDCountdown_193 .Update ( );
      logic_CameraMoveTo_CameraMoveTo_196 .Update ( );
      // Both squad spawners are ticked here. Their five events each (AllSpawned, Leader_Died,
      // AllDead, AnyDead, Any_attacked) are removed one by one in OnDestroy.
      logic_SpawnEnemySquad2_SpawnEnemySquad2_206 .Update ( );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_207 .Update ( );
      logic_Repeater_Repeater_209 .Update ( );
      // Driven stage: each flag belongs to a delay, spawn check or camera move that needs work
      // over several frames. When a flag is true on this tick, its Relay_ is called again. This
      // stage runs after all node updates, so it sees any flags that handlers set or cleared
      // earlier in the same tick.
      if ( logic_uDelayAction_DrivenDelay_1 )
      {
         Relay_DrivenDelay_1 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_4 )
      {
         Relay_DrivenDelay_4 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_12 )
      {
         Relay_DrivenDelay_12 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_68 )
      {
         Relay_DrivenDelay_68 ( );
      }
      // Spawn checks are polled the same way as the delays. The flags for spawn actions 93, 142,
      // 153, 154, 155, 199, 202 and 205 are tested in turn, mixed in with the delay flags.
      if ( logic_uSpawnUnitAction_CheckForSpawn_93 )
      {
         Relay_CheckForSpawn_93 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_96 )
      {
         Relay_DrivenDelay_96 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_98 )
      {
         Relay_DrivenDelay_98 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_102 )
      {
         Relay_DrivenDelay_102 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_105 )
      {
         Relay_DrivenDelay_105 ( );
      }
      // This is the only driven camera move. Its Relay is called once more each tick while the
      // flag stays set.
      if ( logic_uCameraMoveTo_Driven_127 )
      {
         Relay_Driven_127 ( );
      }
      if ( logic_uSpawnUnitAction_CheckForSpawn_142 )
      {
         Relay_CheckForSpawn_142 ( );
      }
      if ( logic_uSpawnUnitAction_CheckForSpawn_153 )
      {
         Relay_CheckForSpawn_153 ( );
      }
      if ( logic_uSpawnUnitAction_CheckForSpawn_154 )
      {
         Relay_CheckForSpawn_154 ( );
      }
      if ( logic_uSpawnUnitAction_CheckForSpawn_155 )
      {
         Relay_CheckForSpawn_155 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_164 )
      {
         Relay_DrivenDelay_164 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_180 )
      {
         Relay_DrivenDelay_180 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_185 )
      {
         Relay_DrivenDelay_185 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_186 )
      {
         Relay_DrivenDelay_186 ( );
      }
      if ( logic_uDelayAction_DrivenDelay_195 )
      {
         Relay_DrivenDelay_195 ( );
      }
      if ( logic_uSpawnUnitAction_CheckForSpawn_199 )
      {
         Relay_CheckForSpawn_199 ( );
      }
      if ( logic_uSpawnUnitAction_CheckForSpawn_202 )
      {
         Relay_CheckForSpawn_202 ( );
      }
      if ( logic_uSpawnUnitAction_CheckForSpawn_205 )
      {
         Relay_CheckForSpawn_205 ( );
      }
      // This is the last driven check. Once it returns, nothing else in Update runs for this tick.
      if ( logic_uDelayAction_DrivenDelay_220 )
      {
         Relay_DrivenDelay_220 ( );
      }
   }
   
   /// <summary>
   /// Teardown runs in two passes: first each ticked node gets OnDestroy, then every handler this
   /// file defines is unsubscribed. The second list is longer than the first. The toggle and the
   /// uSpawnUnitAction objects appear only there, because they are neither ticked nor destroyed
   /// here.
   /// </summary>
   public void OnDestroy()
   {
      // This list matches the Update list node for node. A node added to Update should also be
      // added here so it is torn down with the graph.
      logic_LocationCard_LocationCard_2 .OnDestroy ( );
      logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_5 .OnDestroy ( );
      logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_6 .OnDestroy ( );
      logic_ObjectiveCard_ObjectiveCard_8 .OnDestroy ( );
      logic_InteractiveStateDisplay_InteractiveStateDisplay_11 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_13 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_15 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_18 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_19 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_21 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_24 .OnDestroy ( );
      logic_Delay2_Delay2_26 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_27 .OnDestroy ( );
      logic_RemoteEventNested_RemoteEventNested_31 .OnDestroy ( );
      logic_RemoteEventNested_RemoteEventNested_38 .OnDestroy ( );
      logic_Patrol_Move_Patrol_Move_51 .OnDestroy ( );
      logic_CameraMoveToEx_CameraMoveToEx_60 .OnDestroy ( );
      logic_CameraMoveToEx_CameraMoveToEx_64 .OnDestroy ( );
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_70 .OnDestroy ( );
      logic_IntelMomentLine_IntelMomentLine_120 .OnDestroy ( );
      logic_Repeater_Repeater_122 .OnDestroy ( );
      logic_PrintDebugText_PrintDebugText_123 .OnDestroy ( );
      logic_RemoteEventNested_RemoteEventNested_132 .OnDestroy ( );
      logic_ObjectiveCompleteCard_ObjectiveCompleteCard_136 .OnDestroy ( );
      logic_Repeater_Repeater_148 .OnDestroy ( );
      logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_161 .OnDestroy ( );
      logic_ObjectiveCard_ObjectiveCard_162 .OnDestroy ( );
      logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_163 .OnDestroy ( );
      logic_LocationCard_LocationCard_165 .OnDestroy ( );
      logic_OSDCountdown_OSDCountdown_193 .OnDestroy ( );
      logic_CameraMoveTo_CameraMoveTo_196 .OnDestroy ( );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_206 .OnDestroy ( );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_207 .OnDestroy ( );
      logic_Repeater_Repeater_209 .OnDestroy ( );

      // Each removal builds a new delegate. Removal still works, because delegates compare equal
      // when their target object and method match. The handler named on each line must be exactly
      // the one that was added. Otherwise the old subscription stays, and the node can still call
      // back into this object.
      logic_LocationCard_LocationCard_2 .Done -= new LocationCard. uScriptEventHandler( LocationCard_Done_2 );
      logic_ObjectiveCard_ObjectiveCard_8 .Done -= new ObjectiveCard. uScriptEventHandler( ObjectiveCard_Done_8 );
      // Each IntelMomentLine has two outputs, Immediate_Out and Post_Delay_Out. Both must be
      // removed, or the other one can still call back.
      logic_IntelMomentLine_IntelMomentLine_13 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_13 );
      logic_IntelMomentLine_IntelMomentLine_13 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_13 );
      logic_IntelMomentLine_IntelMomentLine_15 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_15 );
      logic_IntelMomentLine_IntelMomentLine_15 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_15 );
      logic_IntelMomentLine_IntelMomentLine_18 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_18 );
      logic_IntelMomentLine_IntelMomentLine_18 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_18 );
      logic_IntelMomentLine_IntelMomentLine_19 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_19 );
      logic_IntelMomentLine_IntelMomentLine_19 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_19 );
      logic_IntelMomentLine_IntelMomentLine_21 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_21 );
      logic_IntelMomentLine_IntelMomentLine_21 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_21 );
      logic_IntelMomentLine_IntelMomentLine_24 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_24 );
      logic_IntelMomentLine_IntelMomentLine_24 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_24 );
      logic_Delay2_Delay2_26 .Elapsed -= new Delay2. uScriptEventHandler( Delay2_Elapsed_26 );
      logic_Delay2_Delay2_26 .Immediate -= new Delay2. uScriptEventHandler( Delay2_Immediate_26 );
      logic_IntelMomentLine_IntelMomentLine_27 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_27 );
      logic_IntelMomentLine_IntelMomentLine_27 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_27 );
      logic_RemoteEventNested_RemoteEventNested_31 .RemoteEvent -= new RemoteEventNested. uScriptEventHandler( RemoteEventNested_RemoteEvent_31 );
      // The toggle's three outputs use the plain System.EventHandler type, not a node-specific
      // uScriptEventHandler. The delegate type here must match the one the events declare.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35 .OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_35 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35 .OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_35 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35 .ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_35 );
      logic_RemoteEventNested_RemoteEventNested_38 .RemoteEvent -= new RemoteEventNested. uScriptEventHandler( RemoteEventNested_RemoteEvent_38 );
      logic_Patrol_Move_Patrol_Move_51 .Out -= new Patrol_Move. uScriptEventHandler( Patrol_Move_Out_51 );
      // Patrol_Move 51 has three outputs: Out, Unit_attacked and Done. Each is removed separately.
      logic_Patrol_Move_Patrol_Move_51 .Unit_attacked -= new Patrol_Move. uScriptEventHandler( Patrol_Move_Unit_attacked_51 );
      logic_Patrol_Move_Patrol_Move_51 .Done -= new Patrol_Move. uScriptEventHandler( Patrol_Move_Done_51 );
      logic_CameraMoveToEx_CameraMoveToEx_60 .Finished -= new CameraMoveToEx. uScriptEventHandler( CameraMoveToEx_Finished_60 );
      logic_CameraMoveToEx_CameraMoveToEx_64 .Finished -= new CameraMoveToEx. uScriptEventHandler( CameraMoveToEx_Finished_64 );
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_70 .Out -= new GetGameObjectPositionAsVector2. uScriptEventHandler( GetGameObjectPositionAsVector2_Out_70 );
      // Spawn actions use their own UnitsKilledEvent delegate and a single OnAllUnitsKilled event.
      // This is the pattern for 93, 142, 153, 154, 155, 199, 202 and 205.
      logic_uSpawnUnitAction_uSpawnUnitAction_93 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_93 );
      logic_IntelMomentLine_IntelMomentLine_120 .Immediate_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Immediate_Out_120 );
      logic_IntelMomentLine_IntelMomentLine_120 .Post_Delay_Out -= new IntelMomentLine. uScriptEventHandler( IntelMomentLine_Post_Delay_Out_120 );
      logic_Repeater_Repeater_122 .Out -= new Repeater. uScriptEventHandler( Repeater_Out_122 );
      logic_PrintDebugText_PrintDebugText_123 .Out -= new PrintDebugText. uScriptEventHandler( PrintDebugText_Out_123 );
      logic_RemoteEventNested_RemoteEventNested_132 .RemoteEvent -= new RemoteEventNested. uScriptEventHandler( RemoteEventNested_RemoteEvent_132 );
      logic_ObjectiveCompleteCard_ObjectiveCompleteCard_136 .Done -= new ObjectiveCompleteCard. uScriptEventHandler( ObjectiveCompleteCard_Done_136 );
      logic_uSpawnUnitAction_uSpawnUnitAction_142 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_142 );
      logic_Repeater_Repeater_148 .Out -= new Repeater. uScriptEventHandler( Repeater_Out_148 );
      logic_uSpawnUnitAction_uSpawnUnitAction_153 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_153 );
      logic_uSpawnUnitAction_uSpawnUnitAction_154 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_154 );
      logic_uSpawnUnitAction_uSpawnUnitAction_155 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_155 );
      logic_ObjectiveCard_ObjectiveCard_162 .Done -= new ObjectiveCard. uScriptEventHandler( ObjectiveCard_Done_162 );
      logic_LocationCard_LocationCard_165 .Done -= new LocationCard. uScriptEventHandler( LocationCard_Done_165 );
      logic_OSDCountdown_OSDCountdown_193 .Time_elapsed -= new OSDCountdown. uScriptEventHandler( OSDCountdown_Time_elapsed_193 );
      logic_CameraMoveTo_CameraMoveTo_196 .Finished -= new CameraMoveTo. uScriptEventHandler( CameraMoveTo_Finished_196 );
      logic_uSpawnUnitAction_uSpawnUnitAction_199 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_199 );
      logic_uSpawnUnitAction_uSpawnUnitAction_202 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_202 );
      logic_uSpawnUnitAction_uSpawnUnitAction_205 .OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent( uSpawnUnitAction_OnAllUnitsKilled_205 );
      // Squad 206 exposes five events, and each needs its own removal. Squad 207 below follows the
      // same set in the same order.
      logic_SpawnEnemySquad2_SpawnEnemySquad2_206 .AllSpawned -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_AllSpawned_206 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_206 .Leader_Died -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_Leader_Died_206 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_206 .AllDead -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_AllDead_206 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_206 .AnyDead -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_AnyDead_206 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_206 .Any_attacked -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_Any_attacked_206 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_207 .AllSpawned -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_AllSpawned_207 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_207 .Leader_Died -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_Leader_Died_207 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_207 .AllDead -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_AllDead_207 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_207 .AnyDead -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_AnyDead_207 );
      logic_SpawnEnemySquad2_SpawnEnemySquad2_207 .Any_attacked -= new SpawnEnemySquad2. uScriptEventHandler( SpawnEnemySquad2_Any_attacked_207 );
      // This is the last removal. After it, the repeater's Out no longer reaches Relay_Out_209.
      logic_Repeater_Repeater_209 .Out -= new Repeater. uScriptEventHandler( Repeater_Out_209 );
   }
   
   /// <summary>
   /// GUI calls go only to the nodes that draw. That is a subset of the updated nodes plus
   /// PrintText_59, which is drawn but not ticked in Update. The delays, remote events, patrol,
   /// cameras, repeaters and spawners get no OnGUI call.
   /// </summary>
   public void OnGUI()
   {
      logic_LocationCard_LocationCard_2 .OnGUI ( );
      logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_5 .OnGUI ( );
      logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_6 .OnGUI ( );
      logic_ObjectiveCard_ObjectiveCard_8 .OnGUI ( );
      logic_InteractiveStateDisplay_InteractiveStateDisplay_11 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_13 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_15 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_18 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_19 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_21 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_24 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_27 .OnGUI ( );
      // This node is called only from OnGUI. Neither Update nor OnDestroy in this file touches it.
      logic_uScriptAct_PrintText_uScriptAct_PrintText_59 .OnGUI ( );
      logic_IntelMomentLine_IntelMomentLine_120 .OnGUI ( );
      logic_PrintDebugText_PrintDebugText_123 .OnGUI ( );
      logic_ObjectiveCompleteCard_ObjectiveCompleteCard_136 .OnGUI ( );
      logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_161 .OnGUI ( );
      logic_ObjectiveCard_ObjectiveCard_162 .OnGUI ( );
      logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_163 .OnGUI ( );
      logic_LocationCard_LocationCard_165 .OnGUI ( );
      // The countdown is the last to get its GUI call. Its Time_elapsed event reaches
      // Relay_Time_elapsed_193 through the handler below.
      logic_OSDCountdown_OSDCountdown_193 .OnGUI ( );
   }
   
   
   
   
   /// <summary>
   /// These adapters receive a nested graph instance's OnAny, OnGameStart and OnTransition events.
   /// Each ignores the sender and arguments and calls the Relay_ with the same suffix. The trio
   /// repeats for instances 0, 34, 53, 131 and 147.
   /// </summary>
   void Instance_OnAny_0( object o, System.EventArgs e )
   {
      Relay_OnAny_0();
   }
   
   
   void Instance_OnGameStart_0( object o, System.EventArgs e )
   {
      Relay_OnGameStart_0();
   }
   
   
   void Instance_OnTransition_0( object o, System.EventArgs e )
   {
      Relay_OnTransition_0();
   }
   /// <summary>
   /// This is the same three-way adapter pattern for instance 34. Only the suffix changes, and it
   /// must match the Relay_ name.
   /// </summary>
   void Instance_OnAny_34( object o, System.EventArgs e )
   {
      Relay_OnAny_34();
   }
   
   
   void Instance_OnGameStart_34( object o, System.EventArgs e )
   {
      Relay_OnGameStart_34();
   }
   
   
   void Instance_OnTransition_34( object o, System.EventArgs e )
   {
      Relay_OnTransition_34();
   }
   /// <summary>
   /// These are the adapters for instance 53, built the same way as those for instances 0 and 34.
   /// </summary>
   void Instance_OnAny_53( object o, System.EventArgs e )
   {
      Relay_OnAny_53();
   }
   
   
   void Instance_OnGameStart_53( object o, System.EventArgs e )
   {
      Relay_OnGameStart_53();
   }
   
   
   void Instance_OnTransition_53( object o, System.EventArgs e )
   {
      Relay_OnTransition_53();
   }
   /// <summary>
   /// These are the adapters for instance 131. They also pass no data, only control.
   /// </summary>
   void Instance_OnAny_131( object o, System.EventArgs e )
   {
      Relay_OnAny_131();
   }
   
   
   void Instance_OnGameStart_131( object o, System.EventArgs e )
   {
      Relay_OnGameStart_131();
   }
   
   
   void Instance_OnTransition_131( object o, System.EventArgs e )
   {
      Relay_OnTransition_131();
   }
   /// <summary>
   /// These are the adapters for instance 147, the last of the five nested instances handled here.
   /// </summary>
   void Instance_OnAny_147( object o, System.EventArgs e )
   {
      Relay_OnAny_147();
   }
   
   
   void Instance_OnGameStart_147( object o, System.EventArgs e )
   {
      Relay_OnGameStart_147();
   }
   
   
   void Instance_OnTransition_147( object o, System.EventArgs e )
   {
      Relay_OnTransition_147();
   }
   
   /// <summary>
   /// Args and Entities are copied into fields before the relay, so Relay_OnUnitDeath_214 reads
   /// this death's data. The fields keep their values after the call returns. If two deaths arrive
   /// in one frame, the second overwrites the first, and any later reader sees only the second.
   /// </summary>
   void Instance_OnUnitDeath_214(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_214 = e.Args;
      event_UnityEngine_GameObject_Entities_214 = e.Entities;
      Relay_OnUnitDeath_214();
   }
   
   /// <summary>
   /// Most handlers from here on ignore both sender and event args and only relay. The numeric
   /// suffix ties a handler to its node, so a handler must call the Relay_ with the same number.
   /// </summary>
   void LocationCard_Done_2(object o, LocationCard.LogicEventArgs e)
   {
      Relay_Done_2();
   }
   void ObjectiveCard_Done_8(object o, ObjectiveCard.LogicEventArgs e)
   {
      Relay_Done_8();
   }
   /// <summary>
   /// Immediate_Out and Post_Delay_Out of one intel line relay to different methods. This lets the
   /// graph react both at once and again after the line's delay.
   /// </summary>
   void IntelMomentLine_Immediate_Out_13(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_13();
   }
   void IntelMomentLine_Post_Delay_Out_13(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_13();
   }
   void IntelMomentLine_Immediate_Out_15(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_15();
   }
   void IntelMomentLine_Post_Delay_Out_15(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_15();
   }
   void IntelMomentLine_Immediate_Out_18(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_18();
   }
   void IntelMomentLine_Post_Delay_Out_18(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_18();
   }
   void IntelMomentLine_Immediate_Out_19(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_19();
   }
   void IntelMomentLine_Post_Delay_Out_19(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_19();
   }
   void IntelMomentLine_Immediate_Out_21(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_21();
   }
   void IntelMomentLine_Post_Delay_Out_21(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_21();
   }
   void IntelMomentLine_Immediate_Out_24(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_24();
   }
   void IntelMomentLine_Post_Delay_Out_24(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_24();
   }
   /// <summary>
   /// The Delay2 node likewise splits into an Immediate output and an Elapsed output, each with its
   /// own Relay_.
   /// </summary>
   void Delay2_Elapsed_26(object o, Delay2.LogicEventArgs e)
   {
      Relay_Elapsed_26();
   }
   void Delay2_Immediate_26(object o, Delay2.LogicEventArgs e)
   {
      Relay_Immediate_26();
   }
   void IntelMomentLine_Immediate_Out_27(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_27();
   }
   void IntelMomentLine_Post_Delay_Out_27(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_27();
   }
   void RemoteEventNested_RemoteEvent_31(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_31();
   }
   /// <summary>
   /// The toggle reports On, Off and Toggle as separate outputs, so each state change follows its
   /// own Relay_ path.
   /// </summary>
   void uScriptAct_Toggle_OnOut_35(object o, System.EventArgs e)
   {
      Relay_OnOut_35();
   }
   void uScriptAct_Toggle_OffOut_35(object o, System.EventArgs e)
   {
      Relay_OffOut_35();
   }
   void uScriptAct_Toggle_ToggleOut_35(object o, System.EventArgs e)
   {
      Relay_ToggleOut_35();
   }
   void RemoteEventNested_RemoteEvent_38(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_38();
   }
   /// <summary>
   /// The patrol's Out, Unit_attacked and Done each have their own relay, so being attacked and
   /// finishing the route can lead to different steps.
   /// </summary>
   void Patrol_Move_Out_51(object o, Patrol_Move.LogicEventArgs e)
   {
      Relay_Out_51();
   }
   void Patrol_Move_Unit_attacked_51(object o, Patrol_Move.LogicEventArgs e)
   {
      Relay_Unit_attacked_51();
   }
   void Patrol_Move_Done_51(object o, Patrol_Move.LogicEventArgs e)
   {
      Relay_Done_51();
   }
   /// <summary>
   /// dramatic_delay is stored twice, in the node's output field and in local_83, before the relay.
   /// Both assignments happen first, so anything Relay_Finished_60 reads from either field holds
   /// this event's value rather than the previous one.
   /// </summary>
   void CameraMoveToEx_Finished_60(object o, CameraMoveToEx.LogicEventArgs e)
   {
      logic_CameraMoveToEx_dramatic_delay_60 = e.dramatic_delay;
      this.local_83_System_Single = logic_CameraMoveToEx_dramatic_delay_60;
      Relay_Finished_60();
   }
   /// <summary>
   /// This works the same way as camera move 60, but the copy goes to local_56. The two camera
   /// moves keep separate delay values.
   /// </summary>
   void CameraMoveToEx_Finished_64(object o, CameraMoveToEx.LogicEventArgs e)
   {
      logic_CameraMoveToEx_dramatic_delay_64 = e.dramatic_delay;
      this.local_56_System_Single = logic_CameraMoveToEx_dramatic_delay_64;
      Relay_Finished_64();
   }
   /// <summary>
   /// The position comes from the event args, not from the node itself. Copying it into local_72
   /// before relaying makes it available to whatever step runs next.
   /// </summary>
   void GetGameObjectPositionAsVector2_Out_70(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
   {
      logic_GetGameObjectPositionAsVector2_Vector2_70 = e.Vector2;
      this.local_72_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_70;
      Relay_Out_70();
   }
   /// <summary>
   /// The args here are a plain EventArgs with no payload. SPCCommandCarrier is therefore filled
   /// from the action's outEntities field as it stands when the event fires, not from the event.
   /// </summary>
   void uSpawnUnitAction_OnAllUnitsKilled_93(object o, System.EventArgs e)
   {
      this.SPCCommandCarrier = logic_uSpawnUnitAction_outEntities_93;
      Relay_OnAllUnitsKilled_93();
   }
   void IntelMomentLine_Immediate_Out_120(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Immediate_Out_120();
   }
   void IntelMomentLine_Post_Delay_Out_120(object o, IntelMomentLine.LogicEventArgs e)
   {
      Relay_Post_Delay_Out_120();
   }
   void Repeater_Out_122(object o, Repeater.LogicEventArgs e)
   {
      Relay_Out_122();
   }
   void PrintDebugText_Out_123(object o, PrintDebugText.LogicEventArgs e)
   {
      Relay_Out_123();
   }
   void RemoteEventNested_RemoteEvent_132(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_132();
   }
   void ObjectiveCompleteCard_Done_136(object o, ObjectiveCompleteCard.LogicEventArgs e)
   {
      Relay_Done_136();
   }
   /// <summary>
   /// Unlike action 93, spawn action 142 copies nothing before relaying. The same holds for 153,
   /// 154, 155, 199, 202 and 205.
   /// </summary>
   void uSpawnUnitAction_OnAllUnitsKilled_142(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_142();
   }
   void Repeater_Out_148(object o, Repeater.LogicEventArgs e)
   {
      Relay_Out_148();
   }
   void uSpawnUnitAction_OnAllUnitsKilled_153(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_153();
   }
   void uSpawnUnitAction_OnAllUnitsKilled_154(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_154();
   }
   void uSpawnUnitAction_OnAllUnitsKilled_155(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_155();
   }
   void ObjectiveCard_Done_162(object o, ObjectiveCard.LogicEventArgs e)
   {
      Relay_Done_162();
   }
   void LocationCard_Done_165(object o, LocationCard.LogicEventArgs e)
   {
      Relay_Done_165();
   }
   void OSDCountdown_Time_elapsed_193(object o, OSDCountdown.LogicEventArgs e)
   {
      Relay_Time_elapsed_193();
   }
   /// <summary>
   /// dramatic_delay goes only into the node's output field here. Unlike camera moves 60 and 64, no
   /// local copy is made.
   /// </summary>
   void CameraMoveTo_Finished_196(object o, CameraMoveTo.LogicEventArgs e)
   {
      logic_CameraMoveTo_dramatic_delay_196 = e.dramatic_delay;
      Relay_Finished_196();
   }
   void uSpawnUnitAction_OnAllUnitsKilled_199(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_199();
   }
   void uSpawnUnitAction_OnAllUnitsKilled_202(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_202();
   }
   void uSpawnUnitAction_OnAllUnitsKilled_205(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_205();
   }
   /// <summary>
   /// Every squad-206 event refreshes LeaderOut, both in the node field and in local_170, before
   /// its relay. Example: Any_attacked fires first and Leader_Died fires later. local_170 then
   /// holds the value that came with Leader_Died.
   /// </summary>
   void SpawnEnemySquad2_AllSpawned_206(object o, SpawnEnemySquad2.LogicEventArgs e)
   {
      logic_SpawnEnemySquad2_LeaderOut_206 = e.LeaderOut;
      this.local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_206;
      Relay_AllSpawned_206();
   }
   /// <summary>
   /// This is the same copy-then-relay step as AllSpawned. A leader death also overwrites local_170
   /// with the value carried by the event.
   /// </summary>
   void SpawnEnemySquad2_Leader_Died_206(object o, SpawnEnemySquad2.LogicEventArgs e)
   {
      logic_SpawnEnemySquad2_LeaderOut_206 = e.LeaderOut;
      this.local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_206;
      Relay_Leader_Died_206();
   }
   /// <summary>
   /// AllDead refreshes the same two fields. Any step after it reads the LeaderOut that came with
   /// this event.
   /// </summary>
   void SpawnEnemySquad2_AllDead_206(object o, SpawnEnemySquad2.LogicEventArgs e)
   {
      logic_SpawnEnemySquad2_LeaderOut_206 = e.LeaderOut;
      this.local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_206;
      Relay_AllDead_206();
   }
   /// <summary>
   /// AnyDead can fire several times, and each time it replaces the stored LeaderOut before
   /// Relay_AnyDead_206 runs.
   /// </summary>
   void SpawnEnemySquad2_AnyDead_206(object o, SpawnEnemySquad2.LogicEventArgs e)
   {
      logic_SpawnEnemySquad2_LeaderOut_206 = e.LeaderOut;
      this.local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_206;
      Relay_AnyDead_206();
   }
   /// <summary>
   /// Attacks also overwrite local_170. Its value therefore reflects whichever squad-206 event came
   /// last, not only spawning or deaths.
   /// </summary>
   void SpawnEnemySquad2_Any_attacked_206(object o, SpawnEnemySquad2.LogicEventArgs e)
   {
      logic_SpawnEnemySquad2_LeaderOut_206 = e.LeaderOut;
      this.local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_206;
      Relay_Any_attacked_206();
   }
}
