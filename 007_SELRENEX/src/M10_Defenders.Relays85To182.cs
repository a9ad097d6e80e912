/*
 * Routes signals between scripted node instances. Each relay method copies instance fields into a
 * node's input fields, calls the node, copies its outputs back into shared local fields, and then
 * calls the next relay when a boolean output of that node is set. All state lives in instance
 * fields, so call order matters. Relay_In_85 stores spawned entities that Relay_In_96 later moves.
 * The relays for node 89 pick a GameObject from local_ArtyList at local_ArtyIndex, and Relay_In_96
 * moves the spawned entities toward it. When Relay_Out_96 is invoked, the index is advanced and
 * compared in nodes 90, 93 and 94, and may be overwritten. The delay and counter relays forward to
 * further relays only when their node reports AfterDelay or EqualTo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Unity;
using SELRENEX;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

public partial class M10_Defenders : uScriptLogic
{
   /// <summary>
   /// Spawns the S_ArtilleryCruiser wave and keeps the spawned entities in local_ArtyCruiser. Only
   /// the wave, the tags and the game-object list are refreshed here. The multiplier, cid, target
   /// entities, position, rotation and trackDead inputs are passed with whatever values their
   /// fields already hold.
   /// </summary>
   private void Relay_In_85()
   {
      {
         // The wave is reassigned on every call, so any earlier value in the field is overwritten
         // before the node runs.
         logic_uSpawnUnitInWorld2_waveToSpawn_85 = S_ArtilleryCruiser;
         {
            // Tags are wrapped as a one-element array holding only local_TopSquad, because the
            // node takes an array of strings.
            System.Collections.Generic.List<System.String> TempList =  new System.Collections.Generic.List<System.String>() {local_TopSquad_System_String};
            logic_uSpawnUnitInWorld2_Tags_85 = TempList.ToArray();
         }
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList =  new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Under Unity's overloaded != for UnityEngine.Object, this leaves the _previous field
            // equal to the current object. The copy happens when the two differ, and always
            // happens while m_RegisteredForEvents is false.
            if ( ( (UnityEngine.Object)local_281_UnityEngine_GameObject_previous != (UnityEngine.Object)local_281_UnityEngine_GameObject ) || !m_RegisteredForEvents )
            {
               local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
            }
            // The object is added without a null check, so the node always receives exactly one
            // element, which may be null.
            TempList.Add(local_281_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_85 = TempList.ToArray();
         }
         // The node fills logic_uSpawnUnitInWorld2_spawnedEntities_85 through the out parameter,
         // and the next line reads it.
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.In(logic_uSpawnUnitInWorld2_waveToSpawn_85, logic_uSpawnUnitInWorld2_multiplier_85, logic_uSpawnUnitInWorld2_cid_85, logic_uSpawnUnitInWorld2_Tags_85, logic_uSpawnUnitInWorld2_gameObjects_85, logic_uSpawnUnitInWorld2_targetEntities_85, logic_uSpawnUnitInWorld2_position_85, logic_uSpawnUnitInWorld2_rotation_85, logic_uSpawnUnitInWorld2_trackDead_85, out logic_uSpawnUnitInWorld2_spawnedEntities_85);
         // This stores the same list reference, not a copy. Relay_In_96 hands it to the move node
         // as its entities, so Relay_In_85 must run first or the move uses whatever list the field
         // held before.
         local_ArtyCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
      }
   }

   /// <summary>
   /// Only the OnAny outlet leads anywhere. OnGameStart, OnTransition and OnSaveLoaded are empty,
   /// so none of those events reach Relay_In_545 through them.
   /// </summary>
   private void Relay_OnAny_86()
   {
      Relay_In_545();
   }

   private void Relay_OnGameStart_86()
   {
   }

   private void Relay_OnTransition_86()
   {
   }

   private void Relay_OnSaveLoaded_86()
   {
   }

   /// <summary>
   /// First, Last, Random and AtIndex below share one node instance and the same output fields.
   /// Whichever of them runs last decides the value of local_286, and each one moves the cruisers
   /// toward that object when the node's Out flag is set.
   /// </summary>
   private void Relay_First_89()
   {
      {
         {
            // The node gets a fresh array on each call, so it cannot alter local_ArtyList. That
            // field must be non-null here, because List.AddRange throws ArgumentNullException on
            // null.
            System.Collections.Generic.List<UnityEngine.GameObject> TempList =  new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.AddRange(local_ArtyList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AccessListGameObject_GameObjectList_89 = TempList.ToArray();
         }
         // The current index is passed to every variant, the First call included, and it is not
         // changed by any of these four relays.
         logic_uScriptAct_AccessListGameObject_Index_89 = local_ArtyIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.First(logic_uScriptAct_AccessListGameObject_GameObjectList_89, logic_uScriptAct_AccessListGameObject_Index_89, out logic_uScriptAct_AccessListGameObject_GameObj_89);
         local_286_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_89;
         // This keeps local_286_previous equal to the newly picked object, just as the same check
         // in Relay_In_85 does for local_281.
         if ( ( (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
         }
         // The else branch is empty. When Out is not set, nothing further happens, and the chosen
         // object stays stored in local_286 anyway.
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.Out;
         if ( test_0 == true )
         {
            Relay_In_96();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_89, but it calls the node's Last entry.
   /// </summary>
   private void Relay_Last_89()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList =  new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.AddRange(local_ArtyList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AccessListGameObject_GameObjectList_89 = TempList.ToArray();
         }
         logic_uScriptAct_AccessListGameObject_Index_89 = local_ArtyIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_89, logic_uScriptAct_AccessListGameObject_Index_89, out logic_uScriptAct_AccessListGameObject_GameObj_89);
         local_286_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_89;
         if ( ( (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.Out;
         if ( test_0 == true )
         {
            Relay_In_96();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_89, but it calls the node's Random entry. Each call can therefore
   /// give a different local_286 for the same list and index.
   /// </summary>
   private void Relay_Random_89()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList =  new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.AddRange(local_ArtyList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AccessListGameObject_GameObjectList_89 = TempList.ToArray();
         }
         logic_uScriptAct_AccessListGameObject_Index_89 = local_ArtyIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_89, logic_uScriptAct_AccessListGameObject_Index_89, out logic_uScriptAct_AccessListGameObject_GameObj_89);
         local_286_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_89;
         if ( ( (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.Out;
         if ( test_0 == true )
         {
            Relay_In_96();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_First_89, but it calls the node's AtIndex entry. Here local_ArtyIndex
   /// matters most, since it selects the element that is moved toward.
   /// </summary>
   private void Relay_AtIndex_89()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList =  new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.AddRange(local_ArtyList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AccessListGameObject_GameObjectList_89 = TempList.ToArray();
         }
         logic_uScriptAct_AccessListGameObject_Index_89 = local_ArtyIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_89, logic_uScriptAct_AccessListGameObject_Index_89, out logic_uScriptAct_AccessListGameObject_GameObj_89);
         local_286_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_89;
         if ( ( (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_89.Out;
         if ( test_0 == true )
         {
            Relay_In_96();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Advances the artillery index. A is the current local_ArtyIndex and B is local_92, each
   /// wrapped as a one-element array. The integer result replaces local_ArtyIndex, and when Out is
   /// set the new value goes on to the comparison in Relay_In_93.
   /// </summary>
   private void Relay_In_90()
   {
      {
         {
            System.Collections.Generic.List<System.Int32> TempList =  new System.Collections.Generic.List<System.Int32>() {local_ArtyIndex_System_Int32};
            logic_uScriptAct_AddInt_A_90 = TempList.ToArray();
         }
         {
            System.Collections.Generic.List<System.Int32> TempList =  new System.Collections.Generic.List<System.Int32>() {local_92_System_Int32};
            logic_uScriptAct_AddInt_B_90 = TempList.ToArray();
         }
         // FloatResult is filled but never read here. Only IntResult feeds back into the index.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_90.In(logic_uScriptAct_AddInt_A_90, logic_uScriptAct_AddInt_B_90, out logic_uScriptAct_AddInt_IntResult_90, out logic_uScriptAct_AddInt_FloatResult_90);
         // Overwriting the index before Relay_In_93 runs means the comparison always sees the
         // updated value, not the old one.
         local_ArtyIndex_System_Int32 = logic_uScriptAct_AddInt_IntResult_90;
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_90.Out;
         if ( test_0 == true )
         {
            Relay_In_93();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Compares the updated index with B_93, which is never set in this method. Only the EqualTo
   /// outcome is wired, so when the values differ the index is kept unchanged.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptCon_CompareInt_A_93 = local_ArtyIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In(logic_uScriptCon_CompareInt_A_93, logic_uScriptCon_CompareInt_B_93);
      // Example: if B_93 is 4 and Value_94 is 0, an index that reaches 4 is reset to 0 by
      // Relay_In_94. The next AtIndex pick then starts again from the first element.
      bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.EqualTo;
      if ( test_3 == true )
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Writes Value_94 through the node into local_ArtyIndex. This is the only place in these relays
   /// that sets the index to a fixed value rather than to a computed one.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_94.In(logic_uScriptAct_SetInt_Value_94, out logic_uScriptAct_SetInt_Target_94);
      local_ArtyIndex_System_Int32 = logic_uScriptAct_SetInt_Target_94;
   }

   /// <summary>
   /// Out continues the loop into Relay_In_90, which advances the index. FinishedMove and
   /// FailedMove are empty, so those outcomes end the chain.
   /// </summary>
   private void Relay_Out_96()
   {
      Relay_In_90();
   }

   private void Relay_FinishedMove_96()
   {
   }

   private void Relay_FailedMove_96()
   {
   }

   /// <summary>
   /// Orders the entities in local_ArtyCruiser to move, with local_286 as the one game object
   /// passed to the move node. The waypoints, path, targets, type, grouping, formation, offset,
   /// orientation and degrees inputs keep their field values.
   /// </summary>
   private void Relay_In_96()
   {
      {
         // This reuses the list stored by Relay_In_85. If that relay has not run yet, the field
         // holds whatever value it was given before.
         logic_uMoveToAction6_entities_96 = local_ArtyCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         {
            // The _previous check is repeated here, so it stays in step even when this relay is
            // reached without going through node 89.
            System.Collections.Generic.List<UnityEngine.GameObject> TempList =  new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( ( (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject ) || !m_RegisteredForEvents )
            {
               local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
            }
            TempList.Add(local_286_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_96 = TempList.ToArray();
         }
         // This call does not invoke Relay_Out_96 or the other outcome relays itself, so the index
         // advance happens only when Relay_Out_96 is called.
         logic_uMoveToAction6_uMoveToAction6_96.In(logic_uMoveToAction6_entities_96, logic_uMoveToAction6_waypoints_96, logic_uMoveToAction6_path_96, logic_uMoveToAction6_targets_96, logic_uMoveToAction6_type_96, logic_uMoveToAction6_grouping_96, logic_uMoveToAction6_formationType_96, logic_uMoveToAction6_randomOffset_96, logic_uMoveToAction6_gameObjects_96, logic_uMoveToAction6_orientationBehaviour_96, logic_uMoveToAction6_degrees_96);
      }
   }

   /// <summary>
   /// Only OnAny is wired, and it primes node 464. The other three event outlets of node 136 are
   /// empty.
   /// </summary>
   private void Relay_OnAny_136()
   {
      Relay_Prime_464();
   }

   private void Relay_OnGameStart_136()
   {
   }

   private void Relay_OnTransition_136()
   {
   }

   private void Relay_OnSaveLoaded_136()
   {
   }

   /// <summary>
   /// Steps counter 139 and starts delay 147 when the counter reports EqualTo. That delay leads on
   /// to Relay_StartMonitor_387.
   /// </summary>
   private void Relay_In_139()
   {
      // A and B are passed from their fields on each step, and the node's current value is written
      // back to logic_uScriptCon_IntCounter_currentValue_139.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_139.In(logic_uScriptCon_IntCounter_A_139, logic_uScriptCon_IntCounter_B_139, out logic_uScriptCon_IntCounter_currentValue_139);
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_139.EqualTo;
      if ( test_1 == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Reset also checks EqualTo afterwards, so a reset can itself start delay 147 if the counter
   /// still reports EqualTo.
   /// </summary>
   private void Relay_Reset_139()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_139.Reset(logic_uScriptCon_IntCounter_A_139, logic_uScriptCon_IntCounter_B_139, out logic_uScriptCon_IntCounter_currentValue_139);
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_139.EqualTo;
      if ( test_1 == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Starts or continues delay 140. When the node reports AfterDelay, Relay_In_230 runs first and
   /// then Relay_In_262. Swapping the two calls changes their order whenever both touch shared
   /// fields.
   /// </summary>
   private void Relay_In_140()
   {
      // Duration is passed by ref, so the node may change the value stored in
      // logic_uDelayAction_Duration_140.
      logic_uDelayAction_uDelayAction_140.In(ref logic_uDelayAction_Duration_140, logic_uDelayAction_SingleFrame_140, logic_uDelayAction_StopOnReset_140);
      // The flag is set true after every In, Stop and Reset call, whatever AfterDelay turns out to
      // be. Relay_DrivenDelay_140 then replaces it with what the node returns.
      logic_uDelayAction_DrivenDelay_140 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_140.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_230();
         Relay_In_262();
      }
   }

   /// <summary>
   /// Stop still checks AfterDelay and can fire both continuations, just as In does.
   /// </summary>
   private void Relay_Stop_140()
   {
      logic_uDelayAction_uDelayAction_140.Stop(ref logic_uDelayAction_Duration_140, logic_uDelayAction_SingleFrame_140, logic_uDelayAction_StopOnReset_140);
      logic_uDelayAction_DrivenDelay_140 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_140.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_230();
         Relay_In_262();
      }
   }

   /// <summary>
   /// Reset follows the same pattern, so it can also fire Relay_In_230 and Relay_In_262 if
   /// AfterDelay is set afterwards.
   /// </summary>
   private void Relay_Reset_140()
   {
      logic_uDelayAction_uDelayAction_140.Reset(ref logic_uDelayAction_Duration_140, logic_uDelayAction_SingleFrame_140, logic_uDelayAction_StopOnReset_140);
      logic_uDelayAction_DrivenDelay_140 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_140.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_230();
         Relay_In_262();
      }
   }

   /// <summary>
   /// Polls the delay. The node's return value is stored in the flag, and it writes the duration
   /// through the out parameter.
   /// </summary>
   private void Relay_DrivenDelay_140()
   {
      logic_uDelayAction_DrivenDelay_140 = logic_uDelayAction_uDelayAction_140.DrivenDelay(out logic_uDelayAction_Duration_140);
      // Both conditions are needed. A true DrivenDelay result alone does not fire the
      // continuations unless AfterDelay is also set.
      if ( logic_uDelayAction_DrivenDelay_140 == true && logic_uDelayAction_uDelayAction_140.AfterDelay == true )
      {
         Relay_In_230();
         Relay_In_262();
      }
   }

   /// <summary>
   /// Delay 147 uses the same In, Stop, Reset and DrivenDelay pattern as delay 140. Its only
   /// continuation is Relay_StartMonitor_387, which counter 175 can later stop through
   /// Relay_StopMonitor_387.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uDelayAction_uDelayAction_147.In(ref logic_uDelayAction_Duration_147, logic_uDelayAction_SingleFrame_147, logic_uDelayAction_StopOnReset_147);
      logic_uDelayAction_DrivenDelay_147 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_147.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartMonitor_387();
      }
   }

   private void Relay_Stop_147()
   {
      logic_uDelayAction_uDelayAction_147.Stop(ref logic_uDelayAction_Duration_147, logic_uDelayAction_SingleFrame_147, logic_uDelayAction_StopOnReset_147);
      logic_uDelayAction_DrivenDelay_147 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_147.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartMonitor_387();
      }
   }

   private void Relay_Reset_147()
   {
      logic_uDelayAction_uDelayAction_147.Reset(ref logic_uDelayAction_Duration_147, logic_uDelayAction_SingleFrame_147, logic_uDelayAction_StopOnReset_147);
      logic_uDelayAction_DrivenDelay_147 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_147.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartMonitor_387();
      }
   }

   private void Relay_DrivenDelay_147()
   {
      logic_uDelayAction_DrivenDelay_147 = logic_uDelayAction_uDelayAction_147.DrivenDelay(out logic_uDelayAction_Duration_147);
      if ( logic_uDelayAction_DrivenDelay_147 == true && logic_uDelayAction_uDelayAction_147.AfterDelay == true )
      {
         Relay_StartMonitor_387();
      }
   }

   /// <summary>
   /// Delay 149 follows the shared delay pattern and forwards to Relay_In_343 once AfterDelay is
   /// set.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uDelayAction_uDelayAction_149.In(ref logic_uDelayAction_Duration_149, logic_uDelayAction_SingleFrame_149, logic_uDelayAction_StopOnReset_149);
      logic_uDelayAction_DrivenDelay_149 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_149.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_343();
      }
   }

   private void Relay_Stop_149()
   {
      logic_uDelayAction_uDelayAction_149.Stop(ref logic_uDelayAction_Duration_149, logic_uDelayAction_SingleFrame_149, logic_uDelayAction_StopOnReset_149);
      logic_uDelayAction_DrivenDelay_149 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_149.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_343();
      }
   }

   private void Relay_Reset_149()
   {
      logic_uDelayAction_uDelayAction_149.Reset(ref logic_uDelayAction_Duration_149, logic_uDelayAction_SingleFrame_149, logic_uDelayAction_StopOnReset_149);
      logic_uDelayAction_DrivenDelay_149 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_149.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_343();
      }
   }

   private void Relay_DrivenDelay_149()
   {
      logic_uDelayAction_DrivenDelay_149 = logic_uDelayAction_uDelayAction_149.DrivenDelay(out logic_uDelayAction_Duration_149);
      if ( logic_uDelayAction_DrivenDelay_149 == true && logic_uDelayAction_uDelayAction_149.AfterDelay == true )
      {
         Relay_In_343();
      }
   }

   /// <summary>
   /// Delay 152 follows the shared delay pattern and forwards to Relay_In_346.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uDelayAction_uDelayAction_152.In(ref logic_uDelayAction_Duration_152, logic_uDelayAction_SingleFrame_152, logic_uDelayAction_StopOnReset_152);
      logic_uDelayAction_DrivenDelay_152 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_152.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_346();
      }
   }

   private void Relay_Stop_152()
   {
      logic_uDelayAction_uDelayAction_152.Stop(ref logic_uDelayAction_Duration_152, logic_uDelayAction_SingleFrame_152, logic_uDelayAction_StopOnReset_152);
      logic_uDelayAction_DrivenDelay_152 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_152.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_346();
      }
   }

   private void Relay_Reset_152()
   {
      logic_uDelayAction_uDelayAction_152.Reset(ref logic_uDelayAction_Duration_152, logic_uDelayAction_SingleFrame_152, logic_uDelayAction_StopOnReset_152);
      logic_uDelayAction_DrivenDelay_152 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_152.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_346();
      }
   }

   private void Relay_DrivenDelay_152()
   {
      logic_uDelayAction_DrivenDelay_152 = logic_uDelayAction_uDelayAction_152.DrivenDelay(out logic_uDelayAction_Duration_152);
      if ( logic_uDelayAction_DrivenDelay_152 == true && logic_uDelayAction_uDelayAction_152.AfterDelay == true )
      {
         Relay_In_346();
      }
   }

   /// <summary>
   /// Delay 153 follows the shared delay pattern and forwards to Relay_In_353.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uDelayAction_uDelayAction_153.In(ref logic_uDelayAction_Duration_153, logic_uDelayAction_SingleFrame_153, logic_uDelayAction_StopOnReset_153);
      logic_uDelayAction_DrivenDelay_153 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_153.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_353();
      }
   }

   private void Relay_Stop_153()
   {
      logic_uDelayAction_uDelayAction_153.Stop(ref logic_uDelayAction_Duration_153, logic_uDelayAction_SingleFrame_153, logic_uDelayAction_StopOnReset_153);
      logic_uDelayAction_DrivenDelay_153 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_153.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_353();
      }
   }

   private void Relay_Reset_153()
   {
      logic_uDelayAction_uDelayAction_153.Reset(ref logic_uDelayAction_Duration_153, logic_uDelayAction_SingleFrame_153, logic_uDelayAction_StopOnReset_153);
      logic_uDelayAction_DrivenDelay_153 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_153.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_353();
      }
   }

   private void Relay_DrivenDelay_153()
   {
      logic_uDelayAction_DrivenDelay_153 = logic_uDelayAction_uDelayAction_153.DrivenDelay(out logic_uDelayAction_Duration_153);
      if ( logic_uDelayAction_DrivenDelay_153 == true && logic_uDelayAction_uDelayAction_153.AfterDelay == true )
      {
         Relay_In_353();
      }
   }

   /// <summary>
   /// Delay 154 follows the shared delay pattern and forwards to Relay_In_355.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uDelayAction_uDelayAction_154.In(ref logic_uDelayAction_Duration_154, logic_uDelayAction_SingleFrame_154, logic_uDelayAction_StopOnReset_154);
      logic_uDelayAction_DrivenDelay_154 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_154.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_355();
      }
   }

   private void Relay_Stop_154()
   {
      logic_uDelayAction_uDelayAction_154.Stop(ref logic_uDelayAction_Duration_154, logic_uDelayAction_SingleFrame_154, logic_uDelayAction_StopOnReset_154);
      logic_uDelayAction_DrivenDelay_154 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_154.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_355();
      }
   }

   private void Relay_Reset_154()
   {
      logic_uDelayAction_uDelayAction_154.Reset(ref logic_uDelayAction_Duration_154, logic_uDelayAction_SingleFrame_154, logic_uDelayAction_StopOnReset_154);
      logic_uDelayAction_DrivenDelay_154 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_154.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_355();
      }
   }

   private void Relay_DrivenDelay_154()
   {
      logic_uDelayAction_DrivenDelay_154 = logic_uDelayAction_uDelayAction_154.DrivenDelay(out logic_uDelayAction_Duration_154);
      if ( logic_uDelayAction_DrivenDelay_154 == true && logic_uDelayAction_uDelayAction_154.AfterDelay == true )
      {
         Relay_In_355();
      }
   }

   /// <summary>
   /// Delay 155 follows the shared delay pattern and forwards to Relay_In_359.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uDelayAction_uDelayAction_155.In(ref logic_uDelayAction_Duration_155, logic_uDelayAction_SingleFrame_155, logic_uDelayAction_StopOnReset_155);
      logic_uDelayAction_DrivenDelay_155 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_155.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_359();
      }
   }

   private void Relay_Stop_155()
   {
      logic_uDelayAction_uDelayAction_155.Stop(ref logic_uDelayAction_Duration_155, logic_uDelayAction_SingleFrame_155, logic_uDelayAction_StopOnReset_155);
      logic_uDelayAction_DrivenDelay_155 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_155.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_359();
      }
   }

   private void Relay_Reset_155()
   {
      logic_uDelayAction_uDelayAction_155.Reset(ref logic_uDelayAction_Duration_155, logic_uDelayAction_SingleFrame_155, logic_uDelayAction_StopOnReset_155);
      logic_uDelayAction_DrivenDelay_155 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_155.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_359();
      }
   }

   private void Relay_DrivenDelay_155()
   {
      logic_uDelayAction_DrivenDelay_155 = logic_uDelayAction_uDelayAction_155.DrivenDelay(out logic_uDelayAction_Duration_155);
      if ( logic_uDelayAction_DrivenDelay_155 == true && logic_uDelayAction_uDelayAction_155.AfterDelay == true )
      {
         Relay_In_359();
      }
   }

   /// <summary>
   /// Delay 156 follows the shared delay pattern and forwards to Relay_In_363.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uDelayAction_uDelayAction_156.In(ref logic_uDelayAction_Duration_156, logic_uDelayAction_SingleFrame_156, logic_uDelayAction_StopOnReset_156);
      logic_uDelayAction_DrivenDelay_156 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_156.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_363();
      }
   }

   private void Relay_Stop_156()
   {
      logic_uDelayAction_uDelayAction_156.Stop(ref logic_uDelayAction_Duration_156, logic_uDelayAction_SingleFrame_156, logic_uDelayAction_StopOnReset_156);
      logic_uDelayAction_DrivenDelay_156 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_156.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_363();
      }
   }

   private void Relay_Reset_156()
   {
      logic_uDelayAction_uDelayAction_156.Reset(ref logic_uDelayAction_Duration_156, logic_uDelayAction_SingleFrame_156, logic_uDelayAction_StopOnReset_156);
      logic_uDelayAction_DrivenDelay_156 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_156.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_363();
      }
   }

   private void Relay_DrivenDelay_156()
   {
      logic_uDelayAction_DrivenDelay_156 = logic_uDelayAction_uDelayAction_156.DrivenDelay(out logic_uDelayAction_Duration_156);
      if ( logic_uDelayAction_DrivenDelay_156 == true && logic_uDelayAction_uDelayAction_156.AfterDelay == true )
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Delay 157 follows the shared delay pattern and forwards to Relay_In_368.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uDelayAction_uDelayAction_157.In(ref logic_uDelayAction_Duration_157, logic_uDelayAction_SingleFrame_157, logic_uDelayAction_StopOnReset_157);
      logic_uDelayAction_DrivenDelay_157 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_157.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_368();
      }
   }

   private void Relay_Stop_157()
   {
      logic_uDelayAction_uDelayAction_157.Stop(ref logic_uDelayAction_Duration_157, logic_uDelayAction_SingleFrame_157, logic_uDelayAction_StopOnReset_157);
      logic_uDelayAction_DrivenDelay_157 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_157.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_368();
      }
   }

   private void Relay_Reset_157()
   {
      logic_uDelayAction_uDelayAction_157.Reset(ref logic_uDelayAction_Duration_157, logic_uDelayAction_SingleFrame_157, logic_uDelayAction_StopOnReset_157);
      logic_uDelayAction_DrivenDelay_157 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_157.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_368();
      }
   }

   private void Relay_DrivenDelay_157()
   {
      logic_uDelayAction_DrivenDelay_157 = logic_uDelayAction_uDelayAction_157.DrivenDelay(out logic_uDelayAction_Duration_157);
      if ( logic_uDelayAction_DrivenDelay_157 == true && logic_uDelayAction_uDelayAction_157.AfterDelay == true )
      {
         Relay_In_368();
      }
   }

   /// <summary>
   /// Delay 158 follows the shared delay pattern and forwards to Relay_In_372.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uDelayAction_uDelayAction_158.In(ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158);
      logic_uDelayAction_DrivenDelay_158 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_158.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_372();
      }
   }

   private void Relay_Stop_158()
   {
      logic_uDelayAction_uDelayAction_158.Stop(ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158);
      logic_uDelayAction_DrivenDelay_158 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_158.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_372();
      }
   }

   private void Relay_Reset_158()
   {
      logic_uDelayAction_uDelayAction_158.Reset(ref logic_uDelayAction_Duration_158, logic_uDelayAction_SingleFrame_158, logic_uDelayAction_StopOnReset_158);
      logic_uDelayAction_DrivenDelay_158 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_158.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_372();
      }
   }

   private void Relay_DrivenDelay_158()
   {
      logic_uDelayAction_DrivenDelay_158 = logic_uDelayAction_uDelayAction_158.DrivenDelay(out logic_uDelayAction_Duration_158);
      if ( logic_uDelayAction_DrivenDelay_158 == true && logic_uDelayAction_uDelayAction_158.AfterDelay == true )
      {
         Relay_In_372();
      }
   }

   /// <summary>
   /// All three outcomes of move 159 are empty, so completing or failing that move starts nothing
   /// further.
   /// </summary>
   private void Relay_Out_159()
   {
   }

   private void Relay_FinishedMove_159()
   {
   }

   private void Relay_FailedMove_159()
   {
   }

   /// <summary>
   /// Moves the entities in ResLeftQuery toward one waypoint, local_264. The waypoints are rebuilt
   /// on each call, so changes to that vector take effect on the next call.
   /// </summary>
   private void Relay_In_159()
   {
      {
         // The entities come straight from the ResLeftQuery field. They are not filtered or copied
         // here.
         logic_uMoveToAction6_entities_159 = ResLeftQuery;
         {
            System.Collections.Generic.List<Vector2> TempList =  new System.Collections.Generic.List<Vector2>() {local_264_UnityEngine_Vector2};
            logic_uMoveToAction6_waypoints_159 = TempList.ToArray();
         }
         logic_uMoveToAction6_uMoveToAction6_159.In(logic_uMoveToAction6_entities_159, logic_uMoveToAction6_waypoints_159, logic_uMoveToAction6_path_159, logic_uMoveToAction6_targets_159, logic_uMoveToAction6_type_159, logic_uMoveToAction6_grouping_159, logic_uMoveToAction6_formationType_159, logic_uMoveToAction6_randomOffset_159, logic_uMoveToAction6_gameObjects_159, logic_uMoveToAction6_orientationBehaviour_159, logic_uMoveToAction6_degrees_159);
      }
   }

   private void Relay_Out_161()
   {
   }

   private void Relay_FinishedMove_161()
   {
   }

   private void Relay_FailedMove_161()
   {
   }

   /// <summary>
   /// Moves QueryLowerRampSquad1 toward the single waypoint local_345. Like move 159, its Out,
   /// FinishedMove and FailedMove relays are empty.
   /// </summary>
   private void Relay_In_161()
   {
      {
         logic_uMoveToAction6_entities_161 = QueryLowerRampSquad1;
         {
            System.Collections.Generic.List<Vector2> TempList =  new System.Collections.Generic.List<Vector2>() {local_345_UnityEngine_Vector2};
            logic_uMoveToAction6_waypoints_161 = TempList.ToArray();
         }
         logic_uMoveToAction6_uMoveToAction6_161.In(logic_uMoveToAction6_entities_161, logic_uMoveToAction6_waypoints_161, logic_uMoveToAction6_path_161, logic_uMoveToAction6_targets_161, logic_uMoveToAction6_type_161, logic_uMoveToAction6_grouping_161, logic_uMoveToAction6_formationType_161, logic_uMoveToAction6_randomOffset_161, logic_uMoveToAction6_gameObjects_161, logic_uMoveToAction6_orientationBehaviour_161, logic_uMoveToAction6_degrees_161);
      }
   }

   /// <summary>
   /// Steps counter 175 and, on EqualTo, stops monitor 387. That is the same monitor that delay 147
   /// starts.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_175.In(logic_uScriptCon_IntCounter_A_175, logic_uScriptCon_IntCounter_B_175, out logic_uScriptCon_IntCounter_currentValue_175);
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_175.EqualTo;
      if ( test_1 == true )
      {
         Relay_StopMonitor_387();
      }
   }

   /// <summary>
   /// Reset can also stop the monitor, if EqualTo holds right after the reset.
   /// </summary>
   private void Relay_Reset_175()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_175.Reset(logic_uScriptCon_IntCounter_A_175, logic_uScriptCon_IntCounter_B_175, out logic_uScriptCon_IntCounter_currentValue_175);
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_175.EqualTo;
      if ( test_1 == true )
      {
         Relay_StopMonitor_387();
      }
   }

   /// <summary>
   /// OnAny primes node 518, and the remaining event outlets of node 177 do nothing.
   /// </summary>
   private void Relay_OnAny_177()
   {
      Relay_Prime_518();
   }

   private void Relay_OnGameStart_177()
   {
   }

   private void Relay_OnTransition_177()
   {
   }

   private void Relay_OnSaveLoaded_177()
   {
   }

   /// <summary>
   /// OnAny primes node 516, and the remaining event outlets of node 180 do nothing.
   /// </summary>
   private void Relay_OnAny_180()
   {
      Relay_Prime_516();
   }

   private void Relay_OnGameStart_180()
   {
   }

   private void Relay_OnTransition_180()
   {
   }

   private void Relay_OnSaveLoaded_180()
   {
   }

   /// <summary>
   /// Every outcome of node 182 is empty, so nothing here continues after that node finishes.
   /// </summary>
   private void Relay_Out_182()
   {
   }

   private void Relay_FinishedMove_182()
   {
   }

   private void Relay_FailedMove_182()
   {
   }
}
