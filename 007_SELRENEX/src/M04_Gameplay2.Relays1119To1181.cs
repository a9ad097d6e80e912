/*
 * Carries part of the mission's control flow as relay methods. Each relay copies the current local
 * variables into a node's logic_ input fields, calls that node, then reads the node's output flags
 * and calls the relay of whichever node is wired next. Data moves only through the shared fields
 * of the partial class, so a relay that reads a local such as local_1141_... or
 * local_BRHILI_System_Boolean sees whatever the last writer left there. Nodes that span time
 * (portrait, delays, execution lock) set a Run, Drive or DrivenDelay flag on entry and have a
 * second relay that queries the node again and fires its outputs once it reports them.
 * Remote-event listeners are armed by Prime relays and, once their event arrives, set a boolean,
 * raise highlights or start further chains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;

public partial class M04_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Sends the event named by local_1120_System_String. The node's Out flag is not read, so
   /// nothing is chained after this send.
   /// </summary>
   private void Relay_SendCustomEvent_1119()
   {
      // The name is copied in on every call, so a change to the local between sends is picked up
      // by the next send.
      logic_uSendRemoteEventAction_EventName_1119 = local_1120_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_1119.SendCustomEvent( logic_uSendRemoteEventAction_EventName_1119, logic_uSendRemoteEventAction_sendGroup_1119 , logic_uSendRemoteEventAction_EventSender_1119 );
   }
   /// <summary>
   /// Starts the portrait message node with its localization ID, display time and breathe time,
   /// then follows any outputs the node already reports.
   /// </summary>
   private void Relay_In_1122()
   {
      logic_uPortraitAction2_localizationID_1122 = local_The_Gaalsien_are_targeting_our_scanner_network__Scramble_defenders__System_String;
      logic_uPortraitAction2_uPortraitAction2_1122.In( logic_uPortraitAction2_localizationID_1122 , logic_uPortraitAction2_displayTime_1122 , logic_uPortraitAction2_breatheTime_1122 );
      // Marks the node as still being driven. Relay_Drive_1122 overwrites this flag with the
      // node's own Drive() result.
      logic_uPortraitAction2_Drive_1122 = true;
      // Both flags are read after In returns. Out chains to event 895 and OnFinished releases
      // execution lock 1123. Both can fire in the same call, and they run in that order.
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_1122.Out;
      bool test_1 = logic_uPortraitAction2_uPortraitAction2_1122.OnFinished;
      if ( test_0  == true )
      {
         Relay_SendCustomEvent_895();
      }
      if ( test_1  == true )
      {
         Relay_Unlock_1123();
      }
   }
   /// <summary>
   /// Continuation for the portrait node. The same two outputs are only checked while Drive()
   /// reports true, so a finished node stops chaining.
   /// </summary>
   private void Relay_Drive_1122()
   {
      // The localization ID is refreshed before driving, even though Drive() itself takes no
      // arguments.
      logic_uPortraitAction2_localizationID_1122 = local_The_Gaalsien_are_targeting_our_scanner_network__Scramble_defenders__System_String;
      logic_uPortraitAction2_Drive_1122 = logic_uPortraitAction2_uPortraitAction2_1122.Drive();
      if ( logic_uPortraitAction2_Drive_1122 == true )
      {
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_1122.Out;
         bool test_1 = logic_uPortraitAction2_uPortraitAction2_1122.OnFinished;
         if ( test_0  == true )
         {
            Relay_SendCustomEvent_895();
         }
         if ( test_1  == true )
         {
            Relay_Unlock_1123();
         }
      }
   }
   private void Relay_Out_1123()
   {
   }
   /// <summary>
   /// Lock 1123 guards the portrait: only the Locked outcome starts Relay_In_1122. The portrait's
   /// OnFinished output calls Relay_Unlock_1123, which lets a later TryLocking succeed again.
   /// </summary>
   private void Relay_Locked_1123()
   {
      Relay_In_1122();
   }
   private void Relay_Unlocked_1123()
   {
   }
   private void Relay_TryLocking_1123()
   {
      // Sets Run so that Relay_Run_1123 keeps querying the lock after this attempt. The Locked,
      // Unlocked and Out relays are called by whatever reacts to the lock's outcome.
      logic_uExecutionLock_uExecutionLock_1123.TryLocking();
      logic_uExecutionLock_Run_1123 = true;
   }
   private void Relay_Unlock_1123()
   {
      logic_uExecutionLock_uExecutionLock_1123.Unlock();
      logic_uExecutionLock_Run_1123 = true;
   }
   /// <summary>
   /// Stores the lock's Run() result back into the flag. The lock has no chained outputs here, so
   /// the result only decides whether it stays flagged as running.
   /// </summary>
   private void Relay_Run_1123()
   {
      logic_uExecutionLock_Run_1123 = logic_uExecutionLock_uExecutionLock_1123.Run();
      if ( logic_uExecutionLock_Run_1123 == true )
      {
      }
   }
   private void Relay_Out_1124()
   {
   }
   private void Relay_FinishedMove_1124()
   {
   }
   private void Relay_FailedMove_1124()
   {
   }
   /// <summary>
   /// Orders the entities in GaalsienQuery to move, using the stored waypoint, path, target,
   /// grouping, formation and orientation settings. A single GameObject taken from local_1192 is
   /// passed as the gameObjects array.
   /// </summary>
   private void Relay_In_1124()
   {
      logic_uMoveToAction6_entities_1124 = GaalsienQuery;
      // A new list is built on every call. This means the array handed to the node holds exactly
      // one element, the object currently in local_1192, even if that reference is null.
      List<GameObject> list = new List<GameObject>();
      // Only records the current object as the previous one, when it has changed or event
      // registration has not happened yet. Nothing else in this relay depends on the result.
      if( (UnityEngine.Object) local_1192_UnityEngine_GameObject_previous != (UnityEngine.Object) local_1192_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_1192_UnityEngine_GameObject_previous = local_1192_UnityEngine_GameObject;
      }
      list.Add( local_1192_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_1124 = list.ToArray();
      logic_uMoveToAction6_uMoveToAction6_1124.In( logic_uMoveToAction6_entities_1124 , logic_uMoveToAction6_waypoints_1124 , logic_uMoveToAction6_path_1124 , logic_uMoveToAction6_targets_1124 , logic_uMoveToAction6_type_1124 , logic_uMoveToAction6_grouping_1124 , logic_uMoveToAction6_formationType_1124 , logic_uMoveToAction6_randomOffset_1124 , logic_uMoveToAction6_gameObjects_1124 , logic_uMoveToAction6_orientationBehaviour_1124 , logic_uMoveToAction6_degrees_1124 );
   }
   /// <summary>
   /// Reusable delay 1127 leads to relay 527. Every entry point (In, Resume, Pause, Stop) sets Run
   /// and then checks AfterDelay straight away, so a delay the node reports as already elapsed
   /// chains without waiting for Relay_Run_1127.
   /// </summary>
   private void Relay_In_1127()
   {
      // delayInSecs is passed to each control call, not only to In, so the node receives the
      // current value whenever it is paused, resumed or stopped.
      logic_uDelayReuseAction2_uDelayReuseAction2_1127.In( logic_uDelayReuseAction2_delayInSecs_1127 );
      logic_uDelayReuseAction2_Run_1127 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1127.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_527();
      }
   }
   private void Relay_Resume_1127()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1127.Resume( logic_uDelayReuseAction2_delayInSecs_1127 );
      logic_uDelayReuseAction2_Run_1127 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1127.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_527();
      }
   }
   private void Relay_Pause_1127()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1127.Pause( logic_uDelayReuseAction2_delayInSecs_1127 );
      logic_uDelayReuseAction2_Run_1127 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1127.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_527();
      }
   }
   private void Relay_Stop_1127()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1127.Stop( logic_uDelayReuseAction2_delayInSecs_1127 );
      logic_uDelayReuseAction2_Run_1127 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1127.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_527();
      }
   }
   /// <summary>
   /// Stores Run() back into the flag. AfterDelay is read only while Run() returns true, so a node
   /// that has stopped running never chains to 527 from here.
   /// </summary>
   private void Relay_Run_1127()
   {
      logic_uDelayReuseAction2_Run_1127 = logic_uDelayReuseAction2_uDelayReuseAction2_1127.Run();
      if ( logic_uDelayReuseAction2_Run_1127 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1127.AfterDelay;
         if ( test_0  == true )
         {
            Relay_In_527();
         }
      }
   }
   /// <summary>
   /// Delay 1128 leads to relay 530. The entry points and the Run check follow the same pattern as
   /// delay 1127.
   /// </summary>
   private void Relay_In_1128()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1128.In( logic_uDelayReuseAction2_delayInSecs_1128 );
      logic_uDelayReuseAction2_Run_1128 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1128.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_530();
      }
   }
   private void Relay_Resume_1128()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1128.Resume( logic_uDelayReuseAction2_delayInSecs_1128 );
      logic_uDelayReuseAction2_Run_1128 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1128.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_530();
      }
   }
   private void Relay_Pause_1128()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1128.Pause( logic_uDelayReuseAction2_delayInSecs_1128 );
      logic_uDelayReuseAction2_Run_1128 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1128.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_530();
      }
   }
   private void Relay_Stop_1128()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1128.Stop( logic_uDelayReuseAction2_delayInSecs_1128 );
      logic_uDelayReuseAction2_Run_1128 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1128.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_530();
      }
   }
   private void Relay_Run_1128()
   {
      logic_uDelayReuseAction2_Run_1128 = logic_uDelayReuseAction2_uDelayReuseAction2_1128.Run();
      if ( logic_uDelayReuseAction2_Run_1128 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1128.AfterDelay;
         if ( test_0  == true )
         {
            Relay_In_530();
         }
      }
   }
   /// <summary>
   /// Delay 1129 leads to relay 528. The control and polling pattern matches delay 1127.
   /// </summary>
   private void Relay_In_1129()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1129.In( logic_uDelayReuseAction2_delayInSecs_1129 );
      logic_uDelayReuseAction2_Run_1129 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1129.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_528();
      }
   }
   private void Relay_Resume_1129()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1129.Resume( logic_uDelayReuseAction2_delayInSecs_1129 );
      logic_uDelayReuseAction2_Run_1129 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1129.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_528();
      }
   }
   private void Relay_Pause_1129()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1129.Pause( logic_uDelayReuseAction2_delayInSecs_1129 );
      logic_uDelayReuseAction2_Run_1129 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1129.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_528();
      }
   }
   private void Relay_Stop_1129()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1129.Stop( logic_uDelayReuseAction2_delayInSecs_1129 );
      logic_uDelayReuseAction2_Run_1129 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1129.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_528();
      }
   }
   private void Relay_Run_1129()
   {
      logic_uDelayReuseAction2_Run_1129 = logic_uDelayReuseAction2_uDelayReuseAction2_1129.Run();
      if ( logic_uDelayReuseAction2_Run_1129 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1129.AfterDelay;
         if ( test_0  == true )
         {
            Relay_In_528();
         }
      }
   }
   /// <summary>
   /// Delay 1130 leads to relay 531. The control and polling pattern matches delay 1127.
   /// </summary>
   private void Relay_In_1130()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1130.In( logic_uDelayReuseAction2_delayInSecs_1130 );
      logic_uDelayReuseAction2_Run_1130 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1130.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_531();
      }
   }
   private void Relay_Resume_1130()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1130.Resume( logic_uDelayReuseAction2_delayInSecs_1130 );
      logic_uDelayReuseAction2_Run_1130 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1130.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_531();
      }
   }
   private void Relay_Pause_1130()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1130.Pause( logic_uDelayReuseAction2_delayInSecs_1130 );
      logic_uDelayReuseAction2_Run_1130 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1130.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_531();
      }
   }
   private void Relay_Stop_1130()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1130.Stop( logic_uDelayReuseAction2_delayInSecs_1130 );
      logic_uDelayReuseAction2_Run_1130 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1130.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_531();
      }
   }
   private void Relay_Run_1130()
   {
      logic_uDelayReuseAction2_Run_1130 = logic_uDelayReuseAction2_uDelayReuseAction2_1130.Run();
      if ( logic_uDelayReuseAction2_Run_1130 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1130.AfterDelay;
         if ( test_0  == true )
         {
            Relay_In_531();
         }
      }
   }
   /// <summary>
   /// Sends the event named by local_1132_System_String. Only when the node reports Out does it go
   /// on to send event 346, so the two events are raised in that order within one call.
   /// </summary>
   private void Relay_SendCustomEvent_1131()
   {
      logic_uSendRemoteEventAction_EventName_1131 = local_1132_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_1131.SendCustomEvent( logic_uSendRemoteEventAction_EventName_1131, logic_uSendRemoteEventAction_sendGroup_1131 , logic_uSendRemoteEventAction_EventSender_1131 );
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_1131.Out;
      if ( test_0  == true )
      {
         Relay_SendCustomEvent_346();
      }
   }
   /// <summary>
   /// Delay 1133 feeds the In input of gate 1135, not an action. Whether anything follows after the
   /// delay depends on the state of that gate.
   /// </summary>
   private void Relay_In_1133()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1133.In( logic_uDelayReuseAction2_delayInSecs_1133 );
      logic_uDelayReuseAction2_Run_1133 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1133.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_1135();
      }
   }
   private void Relay_Resume_1133()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1133.Resume( logic_uDelayReuseAction2_delayInSecs_1133 );
      logic_uDelayReuseAction2_Run_1133 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1133.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_1135();
      }
   }
   private void Relay_Pause_1133()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1133.Pause( logic_uDelayReuseAction2_delayInSecs_1133 );
      logic_uDelayReuseAction2_Run_1133 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1133.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_1135();
      }
   }
   private void Relay_Stop_1133()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1133.Stop( logic_uDelayReuseAction2_delayInSecs_1133 );
      logic_uDelayReuseAction2_Run_1133 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1133.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_1135();
      }
   }
   private void Relay_Run_1133()
   {
      logic_uDelayReuseAction2_Run_1133 = logic_uDelayReuseAction2_uDelayReuseAction2_1133.Run();
      if ( logic_uDelayReuseAction2_Run_1133 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1133.AfterDelay;
         if ( test_0  == true )
         {
            Relay_In_1135();
         }
      }
   }
   /// <summary>
   /// Applies the suspend state in logic_uSuspendEntitiesAction_isSuspended_1134 to the entities in
   /// nis04_suspendall. No output is chained from it.
   /// </summary>
   private void Relay_In_1134()
   {
      logic_uSuspendEntitiesAction_entities_1134 = nis04_suspendall;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_1134.In( logic_uSuspendEntitiesAction_entities_1134 , logic_uSuspendEntitiesAction_isSuspended_1134 );
   }
   /// <summary>
   /// Output of gate 1135. Its only effect is to run state update 631.
   /// </summary>
   private void Relay_Out_1135()
   {

      Relay_UpdateState_631();
   }
   /// <summary>
   /// Every gate relay passes StartOpen and AutoCloseCount and receives the open state through an
   /// out parameter, so IsOpen_1135 reflects the latest call whichever input was used.
   /// </summary>
   private void Relay_In_1135()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_1135.In( logic_uScriptCon_Gate_StartOpen_1135 , logic_uScriptCon_Gate_AutoCloseCount_1135 , out logic_uScriptCon_Gate_IsOpen_1135 );
   }
   private void Relay_Open_1135()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_1135.Open( logic_uScriptCon_Gate_StartOpen_1135 , logic_uScriptCon_Gate_AutoCloseCount_1135 , out logic_uScriptCon_Gate_IsOpen_1135 );
   }
   private void Relay_Close_1135()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_1135.Close( logic_uScriptCon_Gate_StartOpen_1135 , logic_uScriptCon_Gate_AutoCloseCount_1135 , out logic_uScriptCon_Gate_IsOpen_1135 );
   }
   private void Relay_Toggle_1135()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_1135.Toggle( logic_uScriptCon_Gate_StartOpen_1135 , logic_uScriptCon_Gate_AutoCloseCount_1135 , out logic_uScriptCon_Gate_IsOpen_1135 );
   }
   /// <summary>
   /// Yes branch of the alive check. It continues with relay 698 only when some entity in the
   /// filtered set is still alive. The No branch does nothing.
   /// </summary>
   private void Relay_Yes_1136()
   {
      Relay_In_698();
   }
   private void Relay_No_1136()
   {
   }
   /// <summary>
   /// Reads local_1141, which only Relay_In_1137 writes in this file. If the 1138 → 1137 chain has
   /// not run first, the check uses an older or unset entity set.
   /// </summary>
   private void Relay_In_1136()
   {
      logic_uAnyEntitiesAlive_entities_1136 = local_1141_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_1136.In( logic_uAnyEntitiesAlive_entities_1136 );
   }
   /// <summary>
   /// Narrows the entity args built by 1138 to the entities whose type matches
   /// local_1140_System_String. The filtered sequence is stored in local_1141 for alive check 1136.
   /// </summary>
   private void Relay_In_1137()
   {
      logic_uEntityTypeFilter2_args_1137 = local_1139_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_1137 = local_1140_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_1137.In( logic_uEntityTypeFilter2_args_1137 , logic_uEntityTypeFilter2_typeName_1137 , out logic_uEntityTypeFilter2_entities_1137 );
      local_1141_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_1137;
   }
   /// <summary>
   /// Converts the GaalsiPatrol_02 entity list into an entity-args value. Type filter 1137 runs
   /// only when the conversion reports Out.
   /// </summary>
   private void Relay_In_1138()
   {
      logic_uEntityListToEntityArgs_entities_1138 = local_GaalsiPatrol_02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityListToEntityArgs_uEntityListToEntityArgs_1138.In( logic_uEntityListToEntityArgs_entities_1138 , out logic_uEntityListToEntityArgs_args_1138 );
      // The args are stored before Out is tested, so local_1139 is updated even when the filter
      // does not run.
      local_1139_uEntityArgs = logic_uEntityListToEntityArgs_args_1138;
      bool test_0 = logic_uEntityListToEntityArgs_uEntityListToEntityArgs_1138.Out;
      if ( test_0  == true )
      {
         Relay_In_1137();
      }
   }
   /// <summary>
   /// Any of the lifecycle triggers (game start, transition, save loaded) leads here and arms
   /// listener 1143. The three specific relays do nothing on their own.
   /// </summary>
   private void Relay_OnAny_1142()
   {

      Relay_Prime_1143();
   }
   private void Relay_OnGameStart_1142()
   {

   }
   private void Relay_OnTransition_1142()
   {

   }
   private void Relay_OnSaveLoaded_1142()
   {

   }
   /// <summary>
   /// When the event named by local_1144_System_String arrives, local_BRHILI_System_Boolean is set
   /// to true.
   /// </summary>
   private void Relay_RemoteEvent_1143()
   {
      Relay_True_1145();
   }
   private void Relay_Prime_1143()
   {
      logic_RemoteEventNested_Name_1143 = local_1144_System_String;
      logic_RemoteEventNested_RemoteEventNested_1143.Prime( logic_RemoteEventNested_Name_1143 );
   }
   private void Relay_True_1145()
   {
      // SetBool writes through an out parameter, and the value is then copied into the shared
      // local that comparison 1154 reads.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1145.True( out logic_uScriptAct_SetBool_Target_1145 );
      local_BRHILI_System_Boolean = logic_uScriptAct_SetBool_Target_1145;
   }
   private void Relay_False_1145()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1145.False( out logic_uScriptAct_SetBool_Target_1145 );
      local_BRHILI_System_Boolean = logic_uScriptAct_SetBool_Target_1145;
   }
   /// <summary>
   /// Mirrors trigger 1142, but arms listener 1148. That listener's event clears the same boolean,
   /// so the two events act as set and reset for local_BRHILI_System_Boolean.
   /// </summary>
   private void Relay_OnAny_1147()
   {

      Relay_Prime_1148();
   }
   private void Relay_OnGameStart_1147()
   {

   }
   private void Relay_OnTransition_1147()
   {

   }
   private void Relay_OnSaveLoaded_1147()
   {

   }
   private void Relay_RemoteEvent_1148()
   {
      Relay_False_1145();
   }
   private void Relay_Prime_1148()
   {
      logic_RemoteEventNested_Name_1148 = local_1149_System_String;
      logic_RemoteEventNested_RemoteEventNested_1148.Prime( logic_RemoteEventNested_Name_1148 );
   }
   private void Relay_In_1151()
   {
      logic_uHighlightButtonAction_highlightIcon_1151 = local_1152_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_1151.In( logic_uHighlightButtonAction_activate_1151 , logic_uHighlightButtonAction_highlightIcon_1151 );
   }
   /// <summary>
   /// Activates or deactivates the button highlight named by local_1150. On Out it goes on to
   /// highlight 1151, so the two highlight changes happen in sequence.
   /// </summary>
   private void Relay_In_1153()
   {
      logic_uHighlightButtonAction_highlightIcon_1153 = local_1150_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_1153.In( logic_uHighlightButtonAction_activate_1153 , logic_uHighlightButtonAction_highlightIcon_1153 );
      bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_1153.Out;
      if ( test_0  == true )
      {
         Relay_In_1151();
      }
   }
   /// <summary>
   /// Branches on the flag kept by listeners 1143 and 1148. When it is true, event 1156 is sent and
   /// the multipass chain starts. When it is false, the code goes straight to trying lock 719. Only
   /// the two outputs of the node decide the branch.
   /// </summary>
   private void Relay_In_1154()
   {
      logic_uScriptCon_CompareBool_Bool_1154 = local_BRHILI_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1154.In( logic_uScriptCon_CompareBool_Bool_1154 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1154.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1154.False;
      if ( test_0  == true )
      {
         Relay_SendCustomEvent_1156();
      }
      if ( test_1  == true )
      {
         Relay_TryLocking_719();
      }
   }
   /// <summary>
   /// Sends the event named by local_1157. When the node reports Out, it starts multipass 1160.
   /// </summary>
   private void Relay_SendCustomEvent_1156()
   {
      logic_uSendRemoteEventAction_EventName_1156 = local_1157_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_1156.SendCustomEvent( logic_uSendRemoteEventAction_EventName_1156, logic_uSendRemoteEventAction_sendGroup_1156 , logic_uSendRemoteEventAction_EventSender_1156 );
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_1156.Out;
      if ( test_0  == true )
      {
         Relay_In_1160();
      }
   }
   /// <summary>
   /// Listener 1159 is armed by output 2 of multipass 1160. When its event arrives, it runs
   /// highlight 1164 and then 1162.
   /// </summary>
   private void Relay_RemoteEvent_1159()
   {
      Relay_In_1164();
   }
   private void Relay_Prime_1159()
   {
      logic_RemoteEventNested_Name_1159 = local_1158_System_String;
      logic_RemoteEventNested_RemoteEventNested_1159.Prime( logic_RemoteEventNested_Name_1159 );
   }
   /// <summary>
   /// Output 1 of the multipass also tries lock 719. After event 1156, this reaches the same lock
   /// attempt as the false branch of comparison 1154.
   /// </summary>
   private void Relay_Out_1_1160()
   {
      Relay_TryLocking_719();
   }
   private void Relay_Out_2_1160()
   {
      Relay_Prime_1159();
   }
   private void Relay_Out_3_1160()
   {

   }
   /// <summary>
   /// The multipass node fires its numbered outputs. Output 3 has no follow-up in this file.
   /// </summary>
   private void Relay_In_1160()
   {
      logic_Mulitpass3_Mulitpass3_1160.In();
   }
   private void Relay_In_1162()
   {
      logic_uHighlightButtonAction_highlightIcon_1162 = local_1161_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_1162.In( logic_uHighlightButtonAction_activate_1162 , logic_uHighlightButtonAction_highlightIcon_1162 );
   }
   /// <summary>
   /// Changes the highlight named by local_1163, then, if the node reports Out, the one named by
   /// local_1161.
   /// </summary>
   private void Relay_In_1164()
   {
      logic_uHighlightButtonAction_highlightIcon_1164 = local_1163_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_1164.In( logic_uHighlightButtonAction_activate_1164 , logic_uHighlightButtonAction_highlightIcon_1164 );
      bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_1164.Out;
      if ( test_0  == true )
      {
         Relay_In_1162();
      }
   }
   /// <summary>
   /// Any lifecycle trigger arms listener 1167. When that listener's event arrives, highlight chain
   /// 1153 → 1151 runs.
   /// </summary>
   private void Relay_OnAny_1166()
   {

      Relay_Prime_1167();
   }
   private void Relay_OnGameStart_1166()
   {

   }
   private void Relay_OnTransition_1166()
   {

   }
   private void Relay_OnSaveLoaded_1166()
   {

   }
   private void Relay_RemoteEvent_1167()
   {
      Relay_In_1153();
   }
   private void Relay_Prime_1167()
   {
      logic_RemoteEventNested_Name_1167 = local_1165_System_String;
      logic_RemoteEventNested_RemoteEventNested_1167.Prime( logic_RemoteEventNested_Name_1167 );
   }
   private void Relay_Out_1169()
   {
   }
   /// <summary>
   /// Starts a checkpoint autosave. Its Out relay is empty, so nothing follows the save here.
   /// </summary>
   private void Relay_In_1169()
   {
      logic_CheckpointAutosave_CheckpointAutosave_1169.In();
   }
   private void Relay_Out_1_1170()
   {
      Relay_TryLocking_823();
   }
   private void Relay_Out_2_1170()
   {
      Relay_ActivateProgressBar_271();
   }
   private void Relay_Out_3_1170()
   {
      Relay_In_958();
   }
   /// <summary>
   /// Multipass 1170 fans out to lock 823, progress bar 271 and relay 958, one per output.
   /// </summary>
   private void Relay_In_1170()
   {
      logic_Mulitpass3_Mulitpass3_1170.In();
   }
   private void Relay_Out_1_1171()
   {
      Relay_In_25();
   }
   private void Relay_Out_2_1171()
   {
      Relay_In_705();
   }
   private void Relay_Out_3_1171()
   {

   }
   /// <summary>
   /// Multipasses 1171 and 1172 both run relay 25 on output 1 and differ only in output 2 (705
   /// versus 715). Pairs 1173/1174 (31 with 708 or 714) and 1175/1176 (38 with 712 or 716) follow
   /// the same layout.
   /// </summary>
   private void Relay_In_1171()
   {
      logic_Mulitpass3_Mulitpass3_1171.In();
   }
   private void Relay_Out_1_1172()
   {
      Relay_In_25();
   }
   private void Relay_Out_2_1172()
   {
      Relay_In_715();
   }
   private void Relay_Out_3_1172()
   {

   }
   private void Relay_In_1172()
   {
      logic_Mulitpass3_Mulitpass3_1172.In();
   }
   private void Relay_Out_1_1173()
   {
      Relay_In_31();
   }
   private void Relay_Out_2_1173()
   {
      Relay_In_708();
   }
   private void Relay_Out_3_1173()
   {

   }
   private void Relay_In_1173()
   {
      logic_Mulitpass3_Mulitpass3_1173.In();
   }
   private void Relay_Out_1_1174()
   {
      Relay_In_31();
   }
   private void Relay_Out_2_1174()
   {
      Relay_In_714();
   }
   private void Relay_Out_3_1174()
   {

   }
   private void Relay_In_1174()
   {
      logic_Mulitpass3_Mulitpass3_1174.In();
   }
   private void Relay_Out_1_1175()
   {
      Relay_In_38();
   }
   private void Relay_Out_2_1175()
   {
      Relay_In_712();
   }
   private void Relay_Out_3_1175()
   {

   }
   private void Relay_In_1175()
   {
      logic_Mulitpass3_Mulitpass3_1175.In();
   }
   private void Relay_Out_1_1176()
   {
      Relay_In_38();
   }
   private void Relay_Out_2_1176()
   {
      Relay_In_716();
   }
   private void Relay_Out_3_1176()
   {

   }
   private void Relay_In_1176()
   {
      logic_Mulitpass3_Mulitpass3_1176.In();
   }
   private void Relay_Out_1177()
   {
   }
   /// <summary>
   /// Sets the camera position and/or rotation, as selected by the setPosition and setRotation
   /// flags and the stored values. Its Out relay is empty.
   /// </summary>
   private void Relay_In_1177()
   {
      logic_uSetCamera_uSetCamera_1177.In( logic_uSetCamera_setPosition_1177 , logic_uSetCamera_positionValue_1177 , logic_uSetCamera_setRotation_1177 , logic_uSetCamera_rotationValue_1177 );
   }
   /// <summary>
   /// Delay 1178 has two outputs. Immediate runs relay 1182 and AfterDelay runs camera set 1177.
   /// Duration is passed by ref, so the node can write back to it.
   /// </summary>
   private void Relay_In_1178()
   {
      logic_uDelayAction_uDelayAction_1178.In( ref logic_uDelayAction_Duration_1178 , logic_uDelayAction_SingleFrame_1178 , logic_uDelayAction_StopOnReset_1178 );
      // DrivenDelay is set on every entry so that Relay_DrivenDelay_1178 goes on querying the
      // node. That relay then replaces the flag with the node's own result.
      logic_uDelayAction_DrivenDelay_1178 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_1178.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_1178.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_1182();
      }
      if ( test_1  == true )
      {
         Relay_In_1177();
      }
   }
   private void Relay_Stop_1178()
   {
      logic_uDelayAction_uDelayAction_1178.Stop( ref logic_uDelayAction_Duration_1178 , logic_uDelayAction_SingleFrame_1178 , logic_uDelayAction_StopOnReset_1178 );
      logic_uDelayAction_DrivenDelay_1178 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_1178.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_1178.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_1182();
      }
      if ( test_1  == true )
      {
         Relay_In_1177();
      }
   }
   private void Relay_Reset_1178()
   {
      logic_uDelayAction_uDelayAction_1178.Reset( ref logic_uDelayAction_Duration_1178 , logic_uDelayAction_SingleFrame_1178 , logic_uDelayAction_StopOnReset_1178 );
      logic_uDelayAction_DrivenDelay_1178 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_1178.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_1178.AfterDelay;
      if ( test_0  == true )
      {
         Relay_In_1182();
      }
      if ( test_1  == true )
      {
         Relay_In_1177();
      }
   }
   /// <summary>
   /// DrivenDelay writes the current Duration through its out parameter. Immediate and AfterDelay
   /// are checked only while the node still reports that it is being driven.
   /// </summary>
   private void Relay_DrivenDelay_1178()
   {
      logic_uDelayAction_DrivenDelay_1178 = logic_uDelayAction_uDelayAction_1178.DrivenDelay( out logic_uDelayAction_Duration_1178 );
      if ( logic_uDelayAction_DrivenDelay_1178 == true )
      {
         bool test_0 = logic_uDelayAction_uDelayAction_1178.Immediate;
         if ( test_0  == true )
         {
            Relay_In_1182();
         }
         bool test_1 = logic_uDelayAction_uDelayAction_1178.AfterDelay;
         if ( test_1  == true )
         {
            Relay_In_1177();
         }
      }
   }
   /// <summary>
   /// Delay 1179 arms listener 737 once its AfterDelay output is reported. The control and polling
   /// pattern matches delay 1127.
   /// </summary>
   private void Relay_In_1179()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1179.In( logic_uDelayReuseAction2_delayInSecs_1179 );
      logic_uDelayReuseAction2_Run_1179 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1179.AfterDelay;
      if ( test_0  == true )
      {
         Relay_Prime_737();
      }
   }
   private void Relay_Resume_1179()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1179.Resume( logic_uDelayReuseAction2_delayInSecs_1179 );
      logic_uDelayReuseAction2_Run_1179 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1179.AfterDelay;
      if ( test_0  == true )
      {
         Relay_Prime_737();
      }
   }
   private void Relay_Pause_1179()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1179.Pause( logic_uDelayReuseAction2_delayInSecs_1179 );
      logic_uDelayReuseAction2_Run_1179 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1179.AfterDelay;
      if ( test_0  == true )
      {
         Relay_Prime_737();
      }
   }
   private void Relay_Stop_1179()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1179.Stop( logic_uDelayReuseAction2_delayInSecs_1179 );
      logic_uDelayReuseAction2_Run_1179 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1179.AfterDelay;
      if ( test_0  == true )
      {
         Relay_Prime_737();
      }
   }
   private void Relay_Run_1179()
   {
      logic_uDelayReuseAction2_Run_1179 = logic_uDelayReuseAction2_uDelayReuseAction2_1179.Run();
      if ( logic_uDelayReuseAction2_Run_1179 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1179.AfterDelay;
         if ( test_0  == true )
         {
            Relay_Prime_737();
         }
      }
   }
   private void Relay_OnOut_1181()
   {
   }
   private void Relay_OffOut_1181()
   {
   }
   private void Relay_ToggleOut_1181()
   {
   }
   /// <summary>
   /// Switches on the single object in local_1180. IgnoreChildren_1181 controls whether child
   /// objects are switched as well. The On, Off and Toggle output relays are empty, so nothing is
   /// chained afterwards.
   /// </summary>
   private void Relay_TurnOn_1181()
   {
      // As in Relay_In_1124, a one-element array is rebuilt from the current object on every call.
      // The comparison with the previous object only updates the stored previous reference.
      List<GameObject> list = new List<GameObject>();
      if( (UnityEngine.Object) local_1180_UnityEngine_GameObject_previous != (UnityEngine.Object) local_1180_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_1180_UnityEngine_GameObject_previous = local_1180_UnityEngine_GameObject;
      }
      list.Add( local_1180_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_1181 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1181.TurnOn( logic_uScriptAct_Toggle_Target_1181 , logic_uScriptAct_Toggle_IgnoreChildren_1181 );
   }
   /// <summary>
   /// Switches off the same single object in local_1180, with the same IgnoreChildren setting as
   /// TurnOn.
   /// </summary>
   private void Relay_TurnOff_1181()
   {
      List<GameObject> list = new List<GameObject>();
      if( (UnityEngine.Object) local_1180_UnityEngine_GameObject_previous != (UnityEngine.Object) local_1180_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_1180_UnityEngine_GameObject_previous = local_1180_UnityEngine_GameObject;
      }
      list.Add( local_1180_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_1181 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1181.TurnOff( logic_uScriptAct_Toggle_Target_1181 , logic_uScriptAct_Toggle_IgnoreChildren_1181 );
   }
}
